using System.Windows.Forms;
using isDigitalLibrary;
using Xunit;

// WinForms controls are made on one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Wrappers
{
    // The wrapper with its stand-in control behind it.
    public static T Active<T>(T wrapper) where T : AxHost
    {
        // The result is dropped here. Tests that need the control use GetOcx or call Activate
        // themselves.
        OcxActivator.Activate(wrapper);
        return wrapper;
    }
}
