// Stands in for Android's Android.App: activities, alert dialogs, and the launcher that starts the app's
// main activity and drives its lifecycle as a phone does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }

        public SoftInput WindowSoftInputMode { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Activity : Context
    {
        internal readonly List<Dialog> dialogs = new List<Dialog>();

        public View ContentView { get; private set; }

        public IReadOnlyList<Dialog> OpenDialogs => dialogs;

        public bool IsFinishing { get; private set; }

        /// <summary>
        /// The empty body asks nothing of overrides, unlike Android, where an activity whose
        /// OnCreate skips the base call fails with SuperNotCalledException.
        /// </summary>
        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected internal virtual void OnPause()
        {
        }

        protected internal virtual void OnResume()
        {
        }

        public void SetContentView(int layoutResID)
        {
            ContentView = LayoutInflater.From(this).Inflate(layoutResID, null);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return ContentView?.FindViewById<T>(id);
        }

        /// <summary>
        /// Only raises the flag; Android would also pause, stop and destroy the activity, while
        /// here the launcher builds a fresh one only on its next Open.
        /// </summary>
        public void Finish()
        {
            IsFinishing = true;
        }
    }

    public class Dialog
    {
        readonly Activity owner;

        public Dialog(Context context)
        {
            // A context that is not an Activity throws InvalidCastException here, whereas
            // Android's Dialog takes any Context.
            owner = (Activity)context;
        }

        public void Show()
        {
            if (!owner.dialogs.Contains(this))
                owner.dialogs.Add(this);
        }

        public void Dismiss()
        {
            owner.dialogs.Remove(this);
        }
    }

    public class AlertDialog : Dialog
    {
        readonly Dictionary<int, Button> buttons = new Dictionary<int, Button>();

        AlertDialog(Context context) : base(context)
        {
        }

        public string Title { get; private set; }

        public string Message { get; private set; }

        public View View { get; private set; }

        public Button GetButton(int whichButton)
        {
            return buttons.GetValueOrDefault(whichButton);
        }

        public class Builder : IDisposable
        {
            readonly Context context;
            readonly Dictionary<int, (string Text, EventHandler<DialogClickEventArgs> Handler)> buttons = new Dictionary<int, (string, EventHandler<DialogClickEventArgs>)>();
            string title, message;
            View view;

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetView(View view)
            {
                this.view = view;
                return this;
            }

            // There is no back key here to cancel a dialog with.
            public Builder SetCancelable(bool cancelable)
            {
                return this;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons[(int)DialogButtonType.Positive] = (text, handler);
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons[(int)DialogButtonType.Negative] = (text, handler);
                return this;
            }

            public AlertDialog Create()
            {
                AlertDialog dialog = new AlertDialog(context) { Title = title, Message = message, View = view };
                foreach (var (which, (text, handler)) in buttons)
                {
                    Button button = new Button { Text = text };
                    button.Click += (sender, e) =>
                    {
                        handler?.Invoke(dialog, new DialogClickEventArgs(which));
                        dialog.Dismiss();
                    };
                    dialog.buttons[which] = button;
                }
                return dialog;
            }

            public void Dispose()
            {
            }
        }
    }

    public class Launcher
    {
        readonly Type main;

        public Launcher(Assembly app)
        {
            main = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Open();
        }

        public Activity Current { get; private set; }

        public bool OnScreen { get; private set; }

        public void Open()
        {
            if (OnScreen)
                return;
            if (Current == null || Current.IsFinishing)
            {
                Current = (Activity)Activator.CreateInstance(main);
                Current.OnCreate(null);
            }
            Current.OnResume();
            OnScreen = true;
        }

        public void Home()
        {
            if (!OnScreen)
                return;
            Current.OnPause();
            OnScreen = false;
            if (main.GetCustomAttribute<ActivityAttribute>().NoHistory)
                Current.Finish();
        }
    }
}
