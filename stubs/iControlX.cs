// Stand-in for the part that every isDigitalLibrary control (the OCX, not here) has: its settings, its
// OPC items, its property files and its image export. The renderer is a plain stand-in: pictures are
// blank, and drawing and dialogs do nothing. With no OPC server here, SetOPCItemData stands for the
// server's answer. With no window, user input is handed in through Click, MouseDown, KeyPress and the rest.
namespace isDigitalLibrary
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;

    public abstract class iControlX : IiControlX
    {
        // OPC quality "good", as OPC servers report it.
        public const short OPCQualityGood = 0xC0;

        private class OPCItem
        {
            public string ComputerName = "", ServerName = "", ItemName = "", PropertyName = "", GroupName = "";
            public bool AutoConnect, Active, Suspended;
            public int UpdateRate;
            public object Data;
            public short Quality;
            public double TimeStamp;
        }

        private readonly Dictionary<string, object> settings = new Dictionary<string, object>();
        private readonly List<OPCItem> opcItems = new List<OPCItem>();

        protected IiControlXEvents Events { get; private set; }

        protected iControlX()
        {
            Enabled = true;
            Visible = true;
            Width = 100;
            Height = 50;
        }

        // As a connection point does: the sink that the control's events go to.
        public void Advise(IiControlXEvents sink)
        {
            Events = sink;
        }

        protected T Get<T>([CallerMemberName] string name = null)
        {
            lock (settings)
            {
                object value;
                return settings.TryGetValue(name, out value) ? (T)value : default(T);
            }
        }

        protected void Set(object value, [CallerMemberName] string name = null)
        {
            lock (settings) { settings[name] = value; }
        }

        public bool AutoFrameRate { get => Get<bool>(); set => Set(value); }
        public uint BackGroundColor { get => Get<uint>(); set => Set(value); }
        public bool Enabled { get => Get<bool>(); set => Set(value); }
        public int Height { get => Get<int>(); set => Set(value); }
        public bool OptionSaveAllProperties { get => Get<bool>(); set => Set(value); }
        public int UpdateFrameRate { get => Get<int>(); set => Set(value); }
        public bool Visible { get => Get<bool>(); set => Set(value); }
        public int Width { get => Get<int>(); set => Set(value); }

        // The control has no window and no pointer to hand out here.
        public int ComponentHandle => 0;
        public int GetObjectPointer() => 0;

        public void AboutBox() { }
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void Lock() { }
        public void Unlock() { }
        public void RepaintAll() { }
        public void ShowPropertyEditor() { }
        public void iPaintToDC(int x, int y, bool transparent, int dC) { }

        // User input.
        public void Click() => Events?.OnClick();
        public void DblClick() => Events?.OnDblClick();
        public void MouseDown(short button, short shift, int x, int y) => Events?.OnMouseDown(button, shift, x, y);
        public void MouseMove(short shift, int x, int y) => Events?.OnMouseMove(shift, x, y);
        public void MouseUp(short button, short shift, int x, int y) => Events?.OnMouseUp(button, shift, x, y);

        // Each returns the key as the handlers left it.
        public short KeyPress(short key)
        {
            Events?.OnKeyPress(ref key);
            return key;
        }

        public short KeyDown(short key, short shift)
        {
            Events?.OnKeyDown(ref key, shift);
            return key;
        }

        public short KeyUp(short key, short shift)
        {
            Events?.OnKeyUp(ref key, shift);
            return key;
        }

        // Settings as text, a line "Name=Value" each.
        public void SavePropertiesToFile(string fileName)
        {
            lock (settings)
            {
                File.WriteAllLines(fileName, settings.Where(setting => setting.Value is IConvertible)
                    .Select(setting => setting.Key + "=" + (setting.Value is double number
                        ? number.ToString("R", CultureInfo.InvariantCulture)
                        : Convert.ToString(setting.Value, CultureInfo.InvariantCulture))));
            }
        }

        public void LoadPropertiesFromFile(string fileName)
        {
            foreach (string line in File.ReadAllLines(fileName))
            {
                int equals = line.IndexOf('=');
                string name = line.Substring(0, equals), text = line.Substring(equals + 1);
                Type type = GetType().GetProperty(name).PropertyType;
                Set(type.IsEnum ? Enum.Parse(type, text) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture), name);
            }
        }

        // Image export: a blank picture of Width x Height in the background colour.
        private byte[] Picture(ImageFormat format)
        {
            using (var bitmap = new Bitmap(Width, Height))
            using (var stream = new MemoryStream())
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(ColorTranslator.FromOle((int)BackGroundColor));
                }
                bitmap.Save(stream, format);
                return stream.ToArray();
            }
        }

        public object GetBytesJPEG(int compression, bool progressive) => Picture(ImageFormat.Jpeg);
        public object GetBytesPNG(int compression) => Picture(ImageFormat.Png);
        public void SaveImageToBitmap(string fileName) => File.WriteAllBytes(fileName, Picture(ImageFormat.Bmp));
        public void SaveImageToJPEG(string fileName, int compression, bool progressive) => File.WriteAllBytes(fileName, Picture(ImageFormat.Jpeg));
        public void SaveImageToPNG(string fileName, int compression) => File.WriteAllBytes(fileName, Picture(ImageFormat.Png));

        // Mono's GDI+ (libgdiplus) writes no metafile.
        public void SaveImageToMetaFile(string fileName)
        {
            throw new NotSupportedException("Mono's GDI+ cannot write a metafile");
        }

        // OPC items.
        public int OPCAddItem()
        {
            opcItems.Add(new OPCItem());
            return opcItems.Count - 1;
        }

        public int OPCItemCount() => opcItems.Count;
        public void OPCDeleteItem(int index) => opcItems.RemoveAt(index);
        public void OPCRemoveAllItems() => opcItems.Clear();

        public void OPCItemActivate(int index) => opcItems[index].Active = true;
        public void OPCItemDeactivate(int index) => opcItems[index].Active = false;

        public void OPCItemActivateSuspend(int index)
        {
            opcItems[index].Active = true;
            opcItems[index].Suspended = true;
        }

        public void OPCItemUpdateSuspend(int index) => opcItems[index].Suspended = true;
        public void OPCItemUpdateResume(int index) => opcItems[index].Suspended = false;

        // The item's settings are complete: one that connects by itself becomes active.
        public void OPCItemLoaded(int index)
        {
            if (opcItems[index].AutoConnect) { opcItems[index].Active = true; }
        }

        public bool GetOPCItemActive(int index) => opcItems[index].Active;
        public object GetOPCItemData(int index) => opcItems[index].Data;
        public short GetOPCItemQuality(int index) => opcItems[index].Quality;
        public double GetOPCItemTimeStamp(int index) => opcItems[index].TimeStamp;

        // The server's answer: the handlers may replace the data before the item keeps it. While its
        // updates are suspended, an item keeps what it has.
        public void SetOPCItemData(int index, object value)
        {
            OPCItem item = opcItems[index];
            if (item.Suspended) { return; }
            Events?.OnBeforeNewOPCData(index, ref value);
            item.Data = value;
            item.Quality = OPCQualityGood;
            item.TimeStamp = DateTime.Now.ToOADate();
            Events?.OnNewOPCData(index);
        }

        public string GetOPCItemComputerName(int index) => opcItems[index].ComputerName;
        public void SetOPCItemComputerName(int index, string value) => opcItems[index].ComputerName = value;
        public string GetOPCItemServerName(int index) => opcItems[index].ServerName;
        public void SetOPCItemServerName(int index, string value) => opcItems[index].ServerName = value;
        public string GetOPCItemItemName(int index) => opcItems[index].ItemName;
        public void SetOPCItemItemName(int index, string value) => opcItems[index].ItemName = value;
        public string GetOPCItemPropertyName(int index) => opcItems[index].PropertyName;
        public void SetOPCItemPropertyName(int index, string value) => opcItems[index].PropertyName = value;
        public string GetOPCItemGroupName(int index) => opcItems[index].GroupName;
        public void SetOPCItemGroupName(int index, string value) => opcItems[index].GroupName = value;
        public bool GetOPCItemAutoConnect(int index) => opcItems[index].AutoConnect;
        public void SetOPCItemAutoConnect(int index, bool value) => opcItems[index].AutoConnect = value;
        public int GetOPCItemUpdateRate(int index) => opcItems[index].UpdateRate;
        public void SetOPCItemUpdateRate(int index, int value) => opcItems[index].UpdateRate = value;
    }
}
