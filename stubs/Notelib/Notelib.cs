/*
 * Stand-in for the outside UI library Brimeto.Notelib (not the real one): only the members that
 * the resource libraries 003, 004 and 007 call. A resource smart string reads its text by key
 * from the string resources (*.resources) of the assembly that created it; a compound one
 * formats that text with its arguments. Smart bitmaps hold their image, name, captions and
 * clickable regions; nothing is drawn.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Brimeto.Notelib
{
    /// <summary>
    /// A text that is resolved when it is shown (ToString).
    /// </summary>
    public abstract class NLSmartString
    {
        private static readonly Dictionary<Assembly, List<ResourceManager>> s_managers = new Dictionary<Assembly, List<ResourceManager>>();

        /// <summary>
        /// The text stored under key in the string resources of the assembly, or null.
        /// </summary>
        internal static string Lookup(Assembly assembly, string key)
        {
            List<ResourceManager> managers;
            lock (s_managers)
            {
                if (!s_managers.TryGetValue(assembly, out managers))
                {
                    managers = new List<ResourceManager>();
                    foreach (string name in assembly.GetManifestResourceNames())
                        if (name.EndsWith(".resources"))
                            managers.Add(new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly));
                    s_managers[assembly] = managers;
                }
            }
            foreach (ResourceManager manager in managers)
            {
                string text = manager.GetString(key);
                if (text != null)
                    return text;
            }
            return null;
        }
    }

    /// <summary>
    /// A label read from the resources by its key; a key with no entry shows as the key itself.
    /// </summary>
    public class NLResourceSmartString : NLSmartString
    {
        private readonly Assembly m_assembly;
        private readonly string m_key;

        private NLResourceSmartString(Assembly assembly, string key)
        {
            m_assembly = assembly;
            m_key = key;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NLResourceSmartString Create(string key)
        {
            return new NLResourceSmartString(Assembly.GetCallingAssembly(), key);
        }

        public override string ToString()
        {
            return Lookup(m_assembly, m_key) ?? m_key;
        }
    }

    /// <summary>
    /// A resource text with placeholders ({0}, {1}, ...) filled with the texts of its arguments.
    /// </summary>
    public class NLCompoundSmartString : NLSmartString
    {
        private readonly Assembly m_assembly;
        private readonly string m_key;
        private readonly NLSmartString[] m_args;

        private NLCompoundSmartString(Assembly assembly, string key, NLSmartString[] args)
        {
            m_assembly = assembly;
            m_key = key;
            m_args = args;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NLCompoundSmartString CreateFromResource(string key, params NLSmartString[] args)
        {
            return new NLCompoundSmartString(Assembly.GetCallingAssembly(), key, args);
        }

        public override string ToString()
        {
            return string.Format(Lookup(m_assembly, m_key) ?? m_key, m_args);
        }
    }

    /// <summary>
    /// A text drawn into a box of a smart bitmap.
    /// </summary>
    public class NLSmartBitmapStringInfo
    {
        public enum FontSizes { Small, Medium, Large }

        public enum TextColors { Automatic, Black, BLACK, blackText, Color_Black, Dark, Dark_CenterWords, Default, Disabled, Main, Normal, SmartBitmapForeColor, TextColorUnselected }

        public NLSmartBitmapStringInfo(NLSmartString text, Rectangle box, StringAlignment alignment, StringAlignment lineAlignment, FontSizes fontSize)
            : this(text, box, alignment, lineAlignment, fontSize, TextColors.Default)
        {
        }

        public NLSmartBitmapStringInfo(NLSmartString text, Rectangle box, StringAlignment alignment, StringAlignment lineAlignment, FontSizes fontSize, TextColors textColor)
        {
            Text = text;
            Box = box;
            Alignment = alignment;
            LineAlignment = lineAlignment;
            FontSize = fontSize;
            TextColor = textColor;
        }

        public NLSmartString Text { get; }
        public Rectangle Box { get; }
        public StringAlignment Alignment { get; }
        public StringAlignment LineAlignment { get; }
        public FontSizes FontSize { get; }
        public TextColors TextColor { get; }
    }

    /// <summary>
    /// An image with its name and the texts drawn on it.
    /// </summary>
    public class NLSmartBitmap
    {
        public NLSmartBitmap(Image image, string name)
            : this(image, name, (NLSmartBitmapStringInfo[])null)
        {
        }

        public NLSmartBitmap(Image image, string name, NLSmartBitmapStringInfo[] strings)
        {
            Image = image;
            Name = name;
            Strings = strings;
        }

        public Image Image { get; }
        public string Name { get; }
        public NLSmartBitmapStringInfo[] Strings { get; }
    }

    /// <summary>
    /// A part of a clickable bitmap: the bitmap it shows, the bitmaps of its states, where it
    /// stands, what a click on it does and whether it can be clicked.
    /// </summary>
    public class NLBitmapRegion
    {
        /// <summary>
        /// Callers also pass the action as a plain number (0 or 1).
        /// </summary>
        public enum ActionControl { buttonLiftToggle = 2 }

        public NLBitmapRegion(NLSmartBitmap bitmap, NLSmartBitmap[] stateBitmaps, Point location)
            : this(bitmap, stateBitmaps, location, 0, true)
        {
        }

        public NLBitmapRegion(NLSmartBitmap bitmap, NLSmartBitmap[] stateBitmaps, Point location, int action, bool enabled)
            : this(bitmap, stateBitmaps, location, (ActionControl)action, enabled)
        {
        }

        public NLBitmapRegion(NLSmartBitmap bitmap, NLSmartBitmap[] stateBitmaps, Point location, ActionControl action, bool enabled)
        {
            Bitmap = bitmap;
            StateBitmaps = stateBitmaps;
            Location = location;
            Action = action;
            Enabled = enabled;
        }

        public NLSmartBitmap Bitmap { get; }
        public NLSmartBitmap[] StateBitmaps { get; }
        public Point Location { get; }
        public ActionControl Action { get; }
        public bool Enabled { get; }
    }

    /// <summary>
    /// A smart bitmap with clickable regions.
    /// </summary>
    public class NLSmartClickableBitmap : NLSmartBitmap
    {
        public NLSmartClickableBitmap(Image image, string name, NLSmartBitmapStringInfo[] strings, NLBitmapRegion[] regions)
            : base(image, name, strings)
        {
            Regions = regions;
        }

        public NLBitmapRegion[] Regions { get; }
    }
}
