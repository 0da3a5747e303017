// Stand-in for COM's ActiveX activation, which Mono's AxHost does not do off Windows: it creates the
// stand-in control registered for a wrapper's CLSID, puts it where the wrapper's GetOcx() reads it, calls
// the wrapper's own AttachInterfaces and CreateSink, and advises the event multicaster that CreateSink made
// to the control, as a connection point would. Reflection reaches AxHost's private field and protected
// methods, and the wrapper's eventMulticaster field.
namespace isDigitalLibrary
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;

    public static class OcxActivator
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly Dictionary<Guid, Type> registered = new Dictionary<Guid, Type>
        {
            { new Guid("0A362370-2E5E-11D3-85BF-00105AC8B715"), typeof(iSevenSegmentClockX) },
            { new Guid("0a362366-2e5e-11d3-85bf-00105ac8b715"), typeof(iSevenSegmentCharacterX) },
            { new Guid("46b4aaa4-2e6b-11d3-85bf-00105ac8b715"), typeof(iSwitchRotaryX) },
            { new Guid("8fb1df7e-747f-44ca-a5ae-6b0082f299b2"), typeof(iSwitchPanelX) },
            { new Guid("3f1bc10e-ba0b-4b88-a231-7e4d4687e2c2"), typeof(iModeComboBoxX) },
            { new Guid("a4a23e05-fb85-47ea-b551-f7ab70cb2252"), typeof(iIntegerOutputX) },
        };

        // Returns the stand-in control now behind the wrapper.
        public static iControlX Activate(AxHost wrapper)
        {
            var clsid = (AxHost.ClsidAttribute)Attribute.GetCustomAttribute(wrapper.GetType(), typeof(AxHost.ClsidAttribute));
            var control = (iControlX)Activator.CreateInstance(registered[new Guid(clsid.Value)]);
            typeof(AxHost).GetField("instance", Instance).SetValue(wrapper, control);
            typeof(AxHost).GetMethod("AttachInterfaces", Instance).Invoke(wrapper, null);
            typeof(AxHost).GetMethod("CreateSink", Instance).Invoke(wrapper, null);
            control.Advise((IiControlXEvents)wrapper.GetType().GetField("eventMulticaster", Instance).GetValue(wrapper));
            return control;
        }
    }
}
