// Stand-in for the isDigitalLibrary mode combo box and integer output controls (the OCX, not here). Their
// wrappers reach only their events: the stand-in keeps a value, and a change of it, by the program or by
// the user, goes to the handlers of OnBeforeChange (OnBeforeUserChange) first, which may give another new
// value or refuse the change, then raises OnChange (OnChangeUser).
namespace isDigitalLibrary
{
    public abstract class iValueX : iControlX
    {
        private IiValueXEvents ValueEvents => Events as IiValueXEvents;

        public int Value { get; private set; }

        public void ChangeValue(int newValue, bool byUser)
        {
            bool canChange = true;
            if (byUser) { ValueEvents?.OnBeforeUserChange(Value, ref newValue, ref canChange); }
            else { ValueEvents?.OnBeforeChange(Value, ref newValue, ref canChange); }
            if (!canChange) { return; }
            Value = newValue;
            if (byUser) { ValueEvents?.OnChangeUser(); }
            else { ValueEvents?.OnChange(); }
        }
    }

    public class iModeComboBoxX : iValueX
    {
    }

    public class iIntegerOutputX : iValueX
    {
    }
}
