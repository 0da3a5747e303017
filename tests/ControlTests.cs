/*
 * Checks the shared control members. Data written to an OPC item passes through
 * OnBeforeNewOPCData, which may replace it, before being stored and announced by OnNewOPCData. A
 * suspended item ignores writes until resumed, and deleting an item shifts the later indices down.
 * Settings saved to a file load back onto a second control. Each image export, to a file or to
 * bytes, comes out in the requested format at the control's size.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using AxisDigitalLibrary;
using isDigitalLibrary;
using Xunit;

// The part every control shares: OPC items, property files, image export; here through the clock.
public class ControlTests
{
    [Fact]
    public void OPCItemKeepsTheDataThatOnBeforeNewOPCDataLeaves()
    {
        var clock = Wrappers.Active(new AxiSevenSegmentClockX());
        int index = clock.OPCAddItem();
        clock.SetOPCItemServerName(index, "Server");
        clock.SetOPCItemItemName(index, "Tank.Level");
        clock.SetOPCItemAutoConnect(index, true);
        clock.OPCItemLoaded(index);
        int announced = -1;
        // The handler doubles the incoming data, so writing 21 stores 42.
        clock.OnBeforeNewOPCData += (sender, e) => e.data = (int)e.data * 2;
        // Records the index that OnNewOPCData reports, so the test can check it matches the item
        // written.
        clock.OnNewOPCData += (sender, e) => announced = e.index;

        clock.SetOPCItemData(index, 21);

        Assert.True(clock.GetOPCItemActive(index));
        Assert.Equal(42, clock.GetOPCItemData(index));
        Assert.Equal(index, announced);
        Assert.Equal(iControlX.OPCQualityGood, clock.GetOPCItemQuality(index));
        // The time stamp is an OLE Automation date and must fall within the last minute.
        Assert.InRange(DateTime.FromOADate(clock.GetOPCItemTimeStamp(index)), DateTime.Now.AddMinutes(-1), DateTime.Now);
        Assert.Equal(("Server", "Tank.Level"), (clock.GetOPCItemServerName(index), clock.GetOPCItemItemName(index)));
    }

    [Fact]
    public void SuspendedOPCItemKeepsItsDataUntilResumed()
    {
        var clock = Wrappers.Active(new AxiSevenSegmentClockX());
        int index = clock.OPCAddItem();
        clock.SetOPCItemData(index, 1);

        clock.OPCItemUpdateSuspend(index);
        // A write made while the item is suspended does not reach it, so the item still holds 1.
        clock.SetOPCItemData(index, 2);
        Assert.Equal(1, clock.GetOPCItemData(index));

        clock.OPCItemUpdateResume(index);
        clock.SetOPCItemData(index, 3);
        Assert.Equal(3, clock.GetOPCItemData(index));
    }

    [Fact]
    public void DeletingAnOPCItemMovesTheLaterOnesDown()
    {
        var clock = Wrappers.Active(new AxiSevenSegmentClockX());
        clock.SetOPCItemItemName(clock.OPCAddItem(), "first");
        clock.SetOPCItemItemName(clock.OPCAddItem(), "second");

        // Deleting index 0 moves "second" down into index 0.
        clock.OPCDeleteItem(0);

        Assert.Equal(1, clock.OPCItemCount());
        Assert.Equal("second", clock.GetOPCItemItemName(0));
        clock.OPCRemoveAllItems();
        Assert.Equal(0, clock.OPCItemCount());
    }

    [Fact]
    public void SettingsSavedToAFileComeBackOnAnotherControl()
    {
        string file = Path.GetTempFileName();
        var saved = Wrappers.Active(new AxiSevenSegmentClockX());
        saved.SetTimeInSeconds(3725);
        saved.ShowSeconds = false;
        saved.DigitSpacing = 7;
        saved.CountDirection = TxiCountDirection.Down;
        saved.SavePropertiesToFile(file);

        var loaded = Wrappers.Active(new AxiSevenSegmentClockX());
        loaded.LoadPropertiesFromFile(file);

        // Time is compared exactly, so the value must survive the file round trip without loss.
        Assert.Equal(saved.Time, loaded.Time);
        Assert.Equal((false, 7, TxiCountDirection.Down), (loaded.ShowSeconds, loaded.DigitSpacing, loaded.CountDirection));
        File.Delete(file);
    }

    [Fact]
    public void ImagesAreOfTheControlsSizeInTheFormatAsked()
    {
        string file = Path.GetTempFileName();
        var clock = Wrappers.Active(new AxiSevenSegmentClockX());
        // 40 by 20 is the size that AssertPicture checks every image against.
        clock.CtlWidth = 40;
        clock.CtlHeight = 20;

        // The same temporary file is overwritten by each export in turn.
        clock.SaveImageToPNG(file, 0);
        AssertPicture(File.ReadAllBytes(file), ImageFormat.Png);
        clock.SaveImageToBitmap(file);
        AssertPicture(File.ReadAllBytes(file), ImageFormat.Bmp);
        clock.SaveImageToJPEG(file, 80, false);
        AssertPicture(File.ReadAllBytes(file), ImageFormat.Jpeg);
        // The byte exports return an object holding a byte array, hence the casts.
        AssertPicture((byte[])clock.GetBytesPNG(0), ImageFormat.Png);
        AssertPicture((byte[])clock.GetBytesJPEG(80, false), ImageFormat.Jpeg);
        File.Delete(file);
    }

    /// <summary>
    /// Decodes the bytes with System.Drawing and checks both the format and a fixed 40 by 20 size,
    /// so callers must size the control to 40 by 20 first.
    /// </summary>
    private static void AssertPicture(byte[] bytes, ImageFormat format)
    {
        using (var image = Image.FromStream(new MemoryStream(bytes)))
        {
            Assert.Equal(format, image.RawFormat);
            Assert.Equal(new Size(40, 20), image.Size);
        }
    }
}
