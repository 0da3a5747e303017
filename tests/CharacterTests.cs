/*
 * Tests the seven-segment character wrapper. Setting Character or Value keeps the other in step
 * and lights the matching segments. With UseSegmentBits on, the segment bits decide what is lit.
 * The character's pixel size follows from segment size, separation and margin. Each test starts
 * from a fresh wrapper made active through Wrappers.Active.
 */
using AxisDigitalLibrary;
using isDigitalLibrary;
using Xunit;

public class CharacterTests
{
    /// <summary>
    /// Spells out the lit segments as letters in the fixed order a to g, so a seven gives "abc" and
    /// nothing lit gives an empty string.
    /// </summary>
    private static string Lit(AxiSevenSegmentCharacterX character) =>
        (character.SegAOn ? "a" : "") + (character.SegBOn ? "b" : "") + (character.SegCOn ? "c" : "") + (character.SegDOn ? "d" : "")
        + (character.SegEOn ? "e" : "") + (character.SegFOn ? "f" : "") + (character.SegGOn ? "g" : "");

    [Fact]
    public void ACharacterLightsItsSegmentsAndValueFollows()
    {
        var character = Wrappers.Active(new AxiSevenSegmentCharacterX());

        character.Character = (short)'7';
        Assert.Equal(TxSevenSegmentCharacter.Char7, character.Value);
        Assert.Equal("abc", Lit(character));

        character.Value = TxSevenSegmentCharacter.Minus;
        Assert.Equal((short)'-', character.Character);
        Assert.Equal("g", Lit(character));

        character.Character = (short)'h';
        Assert.Equal("bcefg", Lit(character));
        // A character with no segment form, such as "%", converts to Blank.
        Assert.Equal(TxSevenSegmentCharacter.Blank, character.ConvertCharacterToValue("%"));
    }

    [Fact]
    public void WithUseSegmentBitsTheBitsAreTheSegments()
    {
        var character = Wrappers.Active(new AxiSevenSegmentCharacterX());
        character.Character = (short)'8';
        character.UseSegmentBits = true;

        // Bit 0 is segment a, bit 1 is b, and so on up to bit 6 for g, so 0b0000101 sets bits 0
        // and 2 and lights a and c, whatever Character holds.
        character.SetSegmentBits(0b0000101);
        Assert.Equal("ac", Lit(character));

        character.SegAOn = false;
        character.SegGOn = true;
        // Turning a off clears bit 0 and turning g on sets bit 6, so 0b0000101 becomes 0b1000100.
        Assert.Equal(0b1000100, character.SegmentBits);
        Assert.Equal("cg", Lit(character));
    }

    [Fact]
    public void SizeComesFromSegmentSizeSeparationAndMargin()
    {
        var character = Wrappers.Active(new AxiSevenSegmentCharacterX());
        character.SegmentSize = 2;
        character.SegmentSeperation = 1;
        character.SegmentMargin = 3;

        // Each term is written out so it shows. For size 2, separation 1 and margin 3, the width
        // is 6 + 4 + 2 + 10 = 22 and the height below is 6 + 6 + 4 + 20 = 36.
        Assert.Equal(2 * 3 + 2 * 2 + 2 * 1 + 10, character.GetCharacterWidth());
        Assert.Equal(2 * 3 + 3 * 2 + 4 * 1 + 2 * 10, character.GetCharacterHeight());
    }
}
