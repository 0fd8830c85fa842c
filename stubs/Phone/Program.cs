// Stands in for the phone a person holds: launches the app on the Android stand-in, prints its screen, and
// carries out the person's taps, typing and the end of each clip, one command a line from standard input.
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Views;
using Android.Widget;

namespace Phone
{
    public static class Program
    {
        static Launcher phone;

        public static void Main()
        {
            Console.OutputEncoding = Encoding.UTF8;
            phone = new Launcher(Assembly.Load("DuaQunoot"));
            PrintScreen();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string refusal = Do(line.Trim().Split(' ', 3));
                if (refusal == null)
                    PrintScreen();
                else
                    Console.WriteLine(refusal);
            }
        }

        static string Do(string[] words)
        {
            string id = words.Length > 1 ? words[1] : "";
            switch (words[0])
            {
                case "home":
                    phone.Home();
                    return null;
                case "open":
                    phone.Open();
                    return null;
                case "end":
                    if (MediaPlayer.Current?.State != MediaPlayerState.Started)
                        return "no clip is playing";
                    MediaPlayer.Current.ReachEnd();
                    return null;
                case "tap":
                case "pick":
                case "type":
                case "press":
                    break;
                default:
                    return "no command " + words[0] + " (tap, pick, type, press, end, home, open)";
            }
            if (!phone.OnScreen)
                return "the app is not on screen";
            Activity app = phone.Current;
            AlertDialog dialog = app.OpenDialogs.LastOrDefault() as AlertDialog;
            if (words[0] == "press")
            {
                string label = string.Join(" ", words.Skip(1));
                Button button = Buttons(dialog).FirstOrDefault(b => b.Text == label);
                if (button == null)
                    return "no button " + label;
                button.PerformClick();
                return null;
            }
            View root = dialog != null ? dialog.View : app.ContentView;
            View view = root?.FindViewById<View>(app.Resources.GetIdentifier(id, "id", app.PackageName));
            if (view == null)
                return "no view " + id;
            string value = words.Length > 2 ? words[2] : "";
            if (words[0] == "tap")
                view.PerformClick();
            else if (words[0] == "type" && view is EditText editText)
                editText.Text = value;
            else if (words[0] == "pick" && view is Spinner spinner && int.TryParse(value, out int item) && item >= 0 && item < spinner.Adapter.Count)
                spinner.SetSelection(item);
            else
                return "cannot " + words[0] + " " + id + " " + value;
            return null;
        }

        static void PrintScreen()
        {
            if (!phone.OnScreen)
                Console.WriteLine("(home screen)");
            else
                PrintViews(phone.Current.ContentView);
            MediaPlayer player = MediaPlayer.Current;
            if (player != null)
                Console.WriteLine("player: " + player.Source + " " + player.State + " at " + player.CurrentPosition);
            if (phone.OnScreen)
                PrintDialogs();
            Console.WriteLine();
        }

        static void PrintDialogs()
        {
            foreach (AlertDialog dialog in phone.Current.OpenDialogs.OfType<AlertDialog>())
            {
                Console.WriteLine("dialog: " + dialog.Title + (dialog.Message == null ? "" : ": " + dialog.Message));
                if (dialog.View != null)
                    PrintViews(dialog.View);
                Console.WriteLine("  buttons: " + string.Join(", ", Buttons(dialog).Select(b => b.Text)));
            }
        }

        static Button[] Buttons(AlertDialog dialog)
        {
            return new[] { DialogButtonType.Positive, DialogButtonType.Negative }.Select(which => dialog?.GetButton((int)which)).Where(b => b != null).ToArray();
        }

        static void PrintViews(View view)
        {
            string name = view.Id == -1 ? null : phone.Current.Resources.GetResourceEntryName(view.Id);
            if (view is TextView text)
                Console.WriteLine("  " + name + " \"" + Shown(text.Text) + "\"" + (text.Typeface == null ? "" : " " + text.Typeface.Asset + " " + text.Typeface.Style) + (view.BackgroundColor == null ? "" : " background " + view.BackgroundColor));
            else if (view is Spinner spinner)
                Console.WriteLine("  " + name + " " + spinner.SelectedItemPosition + ": " + spinner.SelectedItem);
            else if (view is ViewGroup group)
                for (int i = 0; i < group.ChildCount; i++)
                    PrintViews(group.GetChildAt(i));
        }

        static string Shown(string text)
        {
            return string.Concat(text.Select(c => c >= '\uE000' && c <= '\uF8FF' ? "\\u" + ((int)c).ToString("X4") : c.ToString()));
        }
    }
}
