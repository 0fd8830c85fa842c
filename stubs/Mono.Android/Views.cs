// Stands in for Android's Android.Views, Android.Widget and Android.Graphics: views keep what they would show,
// built from the app's layout files; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace Android.Views
{
    public enum SoftInput
    {
        AdjustPan = 0x20
    }

    public class View
    {
        public int Id { get; set; } = -1;

        public Color? BackgroundColor { get; private set; }

        public event EventHandler Click;

        public void SetBackgroundColor(Color color)
        {
            BackgroundColor = color;
        }

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewTraversal(id);
        }

        protected virtual View FindViewTraversal(int id)
        {
            return Id == id ? this : null;
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public int ChildCount => children.Count;

        public View GetChildAt(int index)
        {
            return children[index];
        }

        public void AddView(View child)
        {
            children.Add(child);
        }

        protected override View FindViewTraversal(int id)
        {
            return base.FindViewTraversal(id) ?? children.Select(child => child.FindViewById<View>(id)).FirstOrDefault(view => view != null);
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }

    public class LayoutInflater
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly Resources resources;

        LayoutInflater(Context context)
        {
            resources = context.Resources;
        }

        public static LayoutInflater From(Context context)
        {
            return new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root)
        {
            string name = resources.GetResourceEntryName(resource);
            string file = resources.FindFile("layout", name) ?? throw new InflateException("No layout file for " + name);
            View view = Create(XDocument.Load(file).Root);
            if (root == null)
                return view;
            root.AddView(view);
            return root;
        }

        View Create(XElement element)
        {
            // Only these five tags are known; any other throws InflateException, whereas Android
            // inflates every framework view.
            View view = element.Name.LocalName switch
            {
                "LinearLayout" => new LinearLayout(),
                "TextView" => new TextView(),
                "Button" => new Button(),
                "EditText" => new EditText(),
                "Spinner" => new Spinner(),
                _ => throw new InflateException("Error inflating class " + element.Name.LocalName)
            };
            string id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = resources.GetIdentifier(id.Substring(id.IndexOf('/') + 1), "id", resources.PackageName);
            string text = (string)element.Attribute(android + "text");
            if (text != null)
                ((TextView)view).Text = text.StartsWith("@string/") ? resources.GetText(resources.GetIdentifier(text.Substring(8), "string", resources.PackageName)) : text;
            foreach (XElement child in element.Elements())
                ((ViewGroup)view).AddView(Create(child));
            return view;
        }
    }
}

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
    }

    public class TextView : View
    {
        public string Text { get; set; } = "";

        public Typeface Typeface { get; private set; }

        public void SetTypeface(Typeface tf, TypefaceStyle style)
        {
            // A null tf throws NullReferenceException here, where Android falls back to the
            // default typeface for the style.
            Typeface = new Typeface(tf.Asset, style);
        }
    }

    public class Button : TextView
    {
    }

    public class EditText : TextView
    {
    }

    public class ArrayAdapter
    {
        readonly string[] items;

        ArrayAdapter(string[] items)
        {
            this.items = items;
        }

        public int Count => items.Length;

        public static ArrayAdapter CreateFromResource(Context context, int textArrayResId, int textViewResId)
        {
            return new ArrayAdapter(context.Resources.GetStringArray(textArrayResId));
        }

        public object GetItem(int position)
        {
            return items[position];
        }

        // The drop-down is never drawn here.
        public void SetDropDownViewResource(int resource)
        {
        }
    }

    public class AdapterView : ViewGroup
    {
        public ArrayAdapter Adapter { get; set; }

        /// <summary>
        /// Selection starts at -1 and stays there until SetSelection, where Android's Spinner
        /// selects position 0 once an adapter with items is set.
        /// </summary>
        public int SelectedItemPosition { get; private set; } = -1;

        public object SelectedItem => SelectedItemPosition < 0 ? null : Adapter.GetItem(SelectedItemPosition);

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public void SetSelection(int position)
        {
            // The event fires at once on every call, even for the current position; Android raises
            // it later from layout, and only on a change.
            SelectedItemPosition = position;
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(position));
        }

        public class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }

    public class Spinner : AdapterView
    {
    }
}

namespace Android
{
    public class Resource
    {
        public class Layout
        {
            public const int SimpleSpinnerItem = 17367048;
            public const int SimpleSpinnerDropDownItem = 17367049;
        }
    }
}

namespace Android.Graphics
{
    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1
    }

    public class Typeface
    {
        internal Typeface(string asset, TypefaceStyle style)
        {
            Asset = asset;
            Style = style;
        }

        public string Asset { get; }

        public TypefaceStyle Style { get; }

        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            mgr.Open(path).Dispose();
            return new Typeface(path, TypefaceStyle.Normal);
        }
    }

    public struct Color
    {
        readonly uint argb;

        public Color(uint argb)
        {
            this.argb = argb;
        }

        public static Color Transparent => new Color(0x00000000);

        public static Color Yellow => new Color(0xFFFFFF00);

        public override string ToString()
        {
            return "#" + argb.ToString("X8");
        }
    }
}
