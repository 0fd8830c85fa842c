// Stands in for Android's Android.Content, Android.Content.PM, Android.Content.Res, Android.OS, Android.Net and Android.Runtime:
// the app's resources are read from its files, which its build copies beside its assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context
    {
        public Resources Resources => Resources.Of(GetType().Assembly);

        public AssetManager Assets => new AssetManager(Resources.Find("Assets"));

        public string PackageName => Resources.PackageName;

        public string GetText(int resId)
        {
            return Resources.GetText(resId);
        }
    }

    public enum DialogButtonType
    {
        Negative = -2,
        Positive = -1
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        static readonly Dictionary<Assembly, Resources> loaded = new Dictionary<Assembly, Resources>();
        readonly Type designer;
        readonly string folder;
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        readonly Dictionary<string, string[]> arrays = new Dictionary<string, string[]>();

        Resources(Assembly app)
        {
            designer = app.GetTypes().First(t => t.Name == "Resource" && !t.IsNested);
            folder = Path.GetDirectoryName(app.Location);
            PackageName = (string)XDocument.Load(Find("Properties", "AndroidManifest.xml")).Root.Attribute("package");
            foreach (string file in Directory.GetFiles(Find("Resources", "values"), "*.xml"))
            {
                XElement values = XDocument.Load(file).Root;
                foreach (XElement text in values.Elements("string"))
                    strings[(string)text.Attribute("name")] = text.Value;
                foreach (XElement array in values.Elements("string-array"))
                    arrays[(string)array.Attribute("name")] = array.Elements("item").Select(item => item.Value).ToArray();
            }
        }

        internal string PackageName { get; }

        internal static Resources Of(Assembly app)
        {
            if (!loaded.TryGetValue(app, out Resources resources))
                loaded[app] = resources = new Resources(app);
            return resources;
        }

        internal string Find(params string[] path)
        {
            return Path.Combine(folder, Path.Combine(path));
        }

        internal string FindFile(string type, string name)
        {
            return Directory.EnumerateFiles(Find("Resources", type)).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name);
        }

        IEnumerable<FieldInfo> Entries(string type)
        {
            return designer.GetNestedTypes().Where(t => type == null || t.Name.Equals(type, StringComparison.OrdinalIgnoreCase)).SelectMany(t => t.GetFields()).Where(f => f.IsLiteral);
        }

        internal string EntryName(string type, string resId)
        {
            return Entries(type).FirstOrDefault(f => f.Name == resId || f.GetRawConstantValue().ToString() == resId)?.Name;
        }

        public string GetResourceEntryName(int resid)
        {
            return EntryName(null, resid.ToString()) ?? throw new NotFoundException("No resource with id " + resid);
        }

        public int GetIdentifier(string name, string defType, string defPackage)
        {
            // Only a bare name with defType and defPackage is looked up here; a qualified name
            // such as package:type/entry gives 0, which Android would resolve.
            FieldInfo entry = defPackage == PackageName ? Entries(defType).FirstOrDefault(f => f.Name == name) : null;
            return entry == null ? 0 : (int)entry.GetRawConstantValue();
        }

        public string GetText(int id)
        {
            // A string id with no entry in the values files throws KeyNotFoundException here,
            // where Android throws Resources.NotFoundException.
            return strings[GetResourceEntryName(id)];
        }

        public string[] GetStringArray(int id)
        {
            return arrays[GetResourceEntryName(id)];
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }

    public class AssetManager
    {
        readonly string folder;

        internal AssetManager(string folder)
        {
            this.folder = folder;
        }

        public Stream Open(string fileName)
        {
            return File.OpenRead(Path.Combine(folder, fileName));
        }
    }
}

namespace Android.OS
{
    public sealed class Bundle
    {
    }
}

namespace Android.Net
{
    public sealed class Uri
    {
        readonly string uriString;
        readonly Match parts;

        Uri(string uriString)
        {
            this.uriString = uriString;
            parts = Regex.Match(uriString, "^(?:([^:/?#]+):)?(?://([^/?#]*))?([^?#]*)");
        }

        /// <summary>
        /// A missing scheme or authority gives an empty string here, where Android returns null,
        /// and path segments keep any percent-encoding that Android decodes.
        /// </summary>
        public string Scheme => parts.Groups[1].Value;

        public string Authority => parts.Groups[2].Value;

        public IList<string> PathSegments => parts.Groups[3].Value.Split('/', StringSplitOptions.RemoveEmptyEntries);

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString);
        }

        public override string ToString()
        {
            return uriString;
        }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // The app here has no library projects whose resource ids would need updating.
        public static void UpdateIdValues()
        {
        }
    }
}
