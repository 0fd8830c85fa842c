/*
 * Displays 34 text segments and plays a matching raw audio clip for each one in order through a
 * single shared MediaPlayer, highlighting the segment being heard. SoundArray and TVArray are
 * parallel by index, and FromSound is the cursor into both. OnCreate must run Initialize first,
 * because the later setup steps read the views and BasePath that it assigns. The play/pause button
 * toggles ToPause. OnCompletion advances the cursor after each clip until ToSound, then either
 * restarts from OriginalFromSound for another pass or stops. The repeat button resets playback and
 * opens a dialog that sets the range and the number of passes before playback starts again.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Views;
using Android.Media;
using Android.Net;

namespace DuaQunoot
{
    /// <summary>
    /// Portrait is fixed and orientation and screen size changes are declared as handled, so
    /// rotating does not recreate the activity. NoHistory keeps it out of the back stack once the
    /// user leaves it.
    /// </summary>
    [Activity(Label = "DuaQunoot", Theme = "@style/CustomTheme", MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustPan, ConfigurationChanges = (ConfigChanges.Orientation | ConfigChanges.ScreenSize))]
    public class MainActivity : Activity, MediaPlayer.IOnCompletionListener
    {
        /// <summary>
        /// All fields are static, so they belong to the process rather than to one activity
        /// instance; a new OnCreate reassigns the view fields.
        /// </summary>
        static TextView tv_du_title, tv_q_0_0, tv_q_0_1, tv_q_0_2, tv_q_0_3;
        static TextView tv_q_1_0, tv_q_1_1, tv_q_1_2, tv_q_1_3;
        static TextView tv_q_2_0, tv_q_2_1, tv_q_2_2;
        static TextView tv_q_3_0, tv_q_3_1, tv_q_3_2, tv_q_3_3, tv_q_3_4, tv_q_3_5;
        static TextView tv_q_4_0, tv_q_4_1, tv_q_4_2, tv_q_4_3, tv_q_4_4, tv_q_4_5;
        static TextView tv_q_5_0, tv_q_5_1, tv_q_5_2, tv_q_5_3, tv_q_5_4, tv_q_5_5, tv_q_5_6;
        static TextView tv_q_6_0, tv_q_6_1, tv_q_6_2, tv_q_6_3;
        static Button btn_play_pause, btn_stop, btn_repeat;
        static Typeface tf_nh, tf_fa, tf_head, tf_nh2;

        /// <summary>
        /// A value of 1 means the next play/pause click starts or resumes audio; 0 means audio is
        /// running and the next click pauses it.
        /// </summary>
        static int ToPause = 1;
        /// <summary>
        /// Null whenever nothing is loaded. Start creates it on demand, and Stop releases it and
        /// sets it back to null.
        /// </summary>
        static MediaPlayer _player;
        /// <summary>
        /// Set in Initialize; appending an integer raw resource id forms a resource URI that
        /// MediaPlayer can open.
        /// </summary>
        static string BasePath;
        static string[] SoundArray;
        static TextView[] TVArray;
        /// <summary>
        /// Start of the chosen range. FromSound returns here after Stop and at the start of each
        /// repeat pass.
        /// </summary>
        static int OriginalFromSound = 0;


        /// <summary>
        /// Index of the current segment in both SoundArray and TVArray.
        /// </summary>
        static int FromSound = 0;
        /// <summary>
        /// Inclusive last index of the range; 33 is the final element of the 34-entry arrays.
        /// </summary>
        static int ToSound = 33;
        /// <summary>
        /// Total passes requested. DoneRepeat counts passes from 1, so playback loops while
        /// DoneRepeat &lt; TimesRepeat.
        /// </summary>
        static int TimesRepeat = 1;
        static int DoneRepeat = 1;
        /// <summary>
        /// Set by OnPause and read and cleared by OnResume.
        /// </summary>
        static int OnPauseState = 0;
         


        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.du_qunoot);

            // Initialize must come first. SetFonts and InitTextViewArray need the view fields, and
            // InitSoundArray needs BasePath.
            Initialize();
            SetFonts();
            InitSoundArray();
            InitTextViewArray();
            SetClickEvents();
        }
          

        void Initialize()
        {
            tf_nh2 = Typeface.CreateFromAsset(Assets, "Al_Mushaf.ttf");
            tf_nh = Typeface.CreateFromAsset(Assets, "AlQalamQuran.ttf");
            tf_head = Typeface.CreateFromAsset(Assets, "JameelNooriNastaleeq.ttf");
            tf_fa = Typeface.CreateFromAsset(Assets, "fontawesome_webfont.ttf");

            tv_du_title = FindViewById<TextView>(Resource.Id.tv_du_title);
            tv_q_0_0 = FindViewById<TextView>(Resource.Id.tv_q_0_0);
            tv_q_0_1 = FindViewById<TextView>(Resource.Id.tv_q_0_1);
            tv_q_0_2 = FindViewById<TextView>(Resource.Id.tv_q_0_2);
            tv_q_0_3 = FindViewById<TextView>(Resource.Id.tv_q_0_3);

            tv_q_1_0 = FindViewById<TextView>(Resource.Id.tv_q_1_0);
            tv_q_1_1 = FindViewById<TextView>(Resource.Id.tv_q_1_1);
            tv_q_1_2 = FindViewById<TextView>(Resource.Id.tv_q_1_2);
            tv_q_1_3 = FindViewById<TextView>(Resource.Id.tv_q_1_3);

            tv_q_2_0 = FindViewById<TextView>(Resource.Id.tv_q_2_0);
            tv_q_2_1 = FindViewById<TextView>(Resource.Id.tv_q_2_1);
            tv_q_2_2 = FindViewById<TextView>(Resource.Id.tv_q_2_2);

            tv_q_3_0 = FindViewById<TextView>(Resource.Id.tv_q_3_0);
            tv_q_3_1 = FindViewById<TextView>(Resource.Id.tv_q_3_1);
            tv_q_3_2 = FindViewById<TextView>(Resource.Id.tv_q_3_2);
            tv_q_3_3 = FindViewById<TextView>(Resource.Id.tv_q_3_3);
            tv_q_3_4 = FindViewById<TextView>(Resource.Id.tv_q_3_4);
            tv_q_3_5 = FindViewById<TextView>(Resource.Id.tv_q_3_5);

            tv_q_4_0 = FindViewById<TextView>(Resource.Id.tv_q_4_0);
            tv_q_4_1 = FindViewById<TextView>(Resource.Id.tv_q_4_1);
            tv_q_4_2 = FindViewById<TextView>(Resource.Id.tv_q_4_2);
            tv_q_4_3 = FindViewById<TextView>(Resource.Id.tv_q_4_3);
            tv_q_4_4 = FindViewById<TextView>(Resource.Id.tv_q_4_4);
            tv_q_4_5 = FindViewById<TextView>(Resource.Id.tv_q_4_5);

            tv_q_5_0 = FindViewById<TextView>(Resource.Id.tv_q_5_0);
            tv_q_5_1 = FindViewById<TextView>(Resource.Id.tv_q_5_1);
            tv_q_5_2 = FindViewById<TextView>(Resource.Id.tv_q_5_2);
            tv_q_5_3 = FindViewById<TextView>(Resource.Id.tv_q_5_3);
            tv_q_5_4 = FindViewById<TextView>(Resource.Id.tv_q_5_4);
            tv_q_5_5 = FindViewById<TextView>(Resource.Id.tv_q_5_5);
            tv_q_5_6 = FindViewById<TextView>(Resource.Id.tv_q_5_6);

            tv_q_6_0 = FindViewById<TextView>(Resource.Id.tv_q_6_0);
            tv_q_6_1 = FindViewById<TextView>(Resource.Id.tv_q_6_1);
            tv_q_6_2 = FindViewById<TextView>(Resource.Id.tv_q_6_2);
            tv_q_6_3 = FindViewById<TextView>(Resource.Id.tv_q_6_3);

            btn_play_pause = FindViewById<Button>(Resource.Id.btn_play_pause);
            btn_stop = FindViewById<Button>(Resource.Id.btn_stop);
            btn_repeat = FindViewById<Button>(Resource.Id.btn_repeat);

            // Needs PackageName, so it is built here at runtime rather than in a field
            // initializer.
            BasePath = "android.resource://" + PackageName + "/" + "raw" + "/";
        }

        void SetFonts()
        {
            tv_du_title.SetTypeface(tf_head, TypefaceStyle.Bold);

            tv_q_0_0.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_0_1.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_0_2.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_0_3.SetTypeface(tf_nh, TypefaceStyle.Normal);

            tv_q_1_0.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_1_1.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_1_2.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_1_3.SetTypeface(tf_nh, TypefaceStyle.Normal);

            tv_q_2_0.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_2_1.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_2_2.SetTypeface(tf_nh, TypefaceStyle.Normal);

            tv_q_3_0.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_3_1.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_3_2.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_3_3.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_3_4.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_3_5.SetTypeface(tf_nh, TypefaceStyle.Normal);

            tv_q_4_0.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_4_1.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_4_2.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_4_3.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_4_4.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_4_5.SetTypeface(tf_nh, TypefaceStyle.Normal);

            tv_q_5_0.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_5_1.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_5_2.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_5_3.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_5_4.SetTypeface(tf_nh, TypefaceStyle.Normal);
            // This one segment uses a different Quran font from all the others.
            tv_q_5_5.SetTypeface(tf_nh2, TypefaceStyle.Normal);
            tv_q_5_6.SetTypeface(tf_nh, TypefaceStyle.Normal);

            tv_q_6_0.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_6_1.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_6_2.SetTypeface(tf_nh, TypefaceStyle.Normal);
            tv_q_6_3.SetTypeface(tf_nh, TypefaceStyle.Normal);

            // The buttons use an icon font. Their labels come from the fa_play and fa_pause
            // strings, which PlayPauseWorking swaps.
            btn_play_pause.SetTypeface(tf_fa, TypefaceStyle.Normal);
            btn_stop.SetTypeface(tf_fa, TypefaceStyle.Normal);
            btn_repeat.SetTypeface(tf_fa, TypefaceStyle.Normal);
        }

        void InitSoundArray()
        {
            // The order must match TVArray entry for entry, because the same FromSound index picks
            // both the clip and the view to highlight.
            SoundArray = new string[]
            {
                BasePath + Resource.Raw.du_0_0,BasePath + Resource.Raw.du_0_1,
                BasePath + Resource.Raw.du_0_2,BasePath + Resource.Raw.du_0_3,
                BasePath + Resource.Raw.du_1_0,BasePath + Resource.Raw.du_1_1,
                BasePath + Resource.Raw.du_1_2,BasePath + Resource.Raw.du_1_3,
                BasePath + Resource.Raw.du_2_0,BasePath + Resource.Raw.du_2_1,
                BasePath + Resource.Raw.du_2_2,
                BasePath + Resource.Raw.du_3_0,BasePath + Resource.Raw.du_3_1,
                BasePath + Resource.Raw.du_3_2,BasePath + Resource.Raw.du_3_3,
                BasePath + Resource.Raw.du_3_4,BasePath + Resource.Raw.du_3_5,
                BasePath + Resource.Raw.du_4_0,BasePath + Resource.Raw.du_4_1,
                BasePath + Resource.Raw.du_4_2,BasePath + Resource.Raw.du_4_3,
                BasePath + Resource.Raw.du_4_4,BasePath + Resource.Raw.du_4_5,
                BasePath + Resource.Raw.du_5_0,BasePath + Resource.Raw.du_5_1,
                BasePath + Resource.Raw.du_5_2,BasePath + Resource.Raw.du_5_3,
                BasePath + Resource.Raw.du_5_4,BasePath + Resource.Raw.du_5_5,
                BasePath + Resource.Raw.du_5_6,
                BasePath + Resource.Raw.du_6_0,BasePath + Resource.Raw.du_6_1,
                BasePath + Resource.Raw.du_6_2,BasePath + Resource.Raw.du_6_3,
            };
        }

        void InitTextViewArray()
        {
            // 34 views grouped 4, 4, 3, 6, 6, 7 and 4, the same grouping as SoundArray.
            TVArray = new TextView[] { tv_q_0_0,tv_q_0_1,tv_q_0_2,tv_q_0_3,
                                       tv_q_1_0,tv_q_1_1,tv_q_1_2,tv_q_1_3,
                                       tv_q_2_0, tv_q_2_1, tv_q_2_2,
                                       tv_q_3_0,tv_q_3_1,tv_q_3_2,tv_q_3_3,tv_q_3_4,tv_q_3_5,
                                       tv_q_4_0,tv_q_4_1,tv_q_4_2,tv_q_4_3,tv_q_4_4,tv_q_4_5,
                                       tv_q_5_0,tv_q_5_1,tv_q_5_2,tv_q_5_3,tv_q_5_4,tv_q_5_5,tv_q_5_6,
                                       tv_q_6_0,tv_q_6_1,tv_q_6_2,tv_q_6_3,
            };
        }


        void SetClickEvents()
        {
            btn_play_pause.Click += Btn_Play_Pause_Click;
            btn_stop.Click += Btn_Stop_Click;
            btn_repeat.Click += Btn_Repeat_Click;

        }

        /// <summary>
        /// Builds a modal dialog with two spinners for the range and a text field for the pass
        /// count. Done validates the range and starts playback, and Cancel restores the range saved
        /// on entry.
        /// </summary>
        public void ShowRepeatDialog()
        {
            LayoutInflater layoutInflater = LayoutInflater.From(this);
            View promptView = layoutInflater.Inflate(Resource.Layout.repeat_popup, null);

            Android.App.AlertDialog.Builder alertDialogbuilder = new Android.App.AlertDialog.Builder(this);
            alertDialogbuilder.SetView(promptView);

            // Captured because the spinner handler writes FromSound, OriginalFromSound and ToSound
            // as soon as a selection is reported, before the user confirms.
            int savedFrom = OriginalFromSound, savedTo = ToSound;
            Spinner from_point = promptView.FindViewById<Spinner>(Resource.Id.stop_from_spinner);
            Spinner to_point = promptView.FindViewById<Spinner>(Resource.Id.stop_to_spinner);
            EditText et_repeat = promptView.FindViewById<EditText>(Resource.Id.et_repeat);

            // Apply the adapters to the spinners

            ArrayAdapter adapter = ArrayAdapter.CreateFromResource(this, Resource.Array.du_a_e_titles, Android.Resource.Layout.SimpleSpinnerItem);
            adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);

            // One handler serves both spinners. It tells them apart by view id.
            from_point.ItemSelected += new System.EventHandler<AdapterView.ItemSelectedEventArgs>(spinner_ItemSelected);
            to_point.ItemSelected += new System.EventHandler<AdapterView.ItemSelectedEventArgs>(spinner_ItemSelected);

            from_point.Adapter = adapter;
            to_point.Adapter = adapter;


            // Each time the dialog opens, it preselects the full range of 0 to 33 rather than the
            // current range.
            from_point.SetSelection(0);
            to_point.SetSelection(33);

            alertDialogbuilder.SetCancelable(false)
            .SetTitle("Repeat Settings")
            .SetPositiveButton("Done", (e, t) =>
            {
                // For example, From at index 5 and To at 2 give 5 > 2, so the saved range is
                // restored, an error is shown and nothing plays.
                if (FromSound > ToSound)
                {
                    FromSound = OriginalFromSound = savedFrom; ToSound = savedTo;
                    RepeatRangeValidation();
                    return;
                }
                else
                {
                    int times;
                    // Empty or non-numeric text gives 1. A parsed 0 or negative number still
                    // yields one pass, since DoneRepeat starts at 1 and the loop check fails.
                    TimesRepeat = int.TryParse(et_repeat.Text, out times) ? times : 1;
                    // Btn_Repeat_Click left ToPause at 1, so this call starts playback from
                    // FromSound.
                    PlayPauseWorking();
                }

            })
            .SetNegativeButton("Cancel", (e, t) =>
            { FromSound = OriginalFromSound = savedFrom; ToSound = savedTo; alertDialogbuilder.Dispose(); });

            // The dialog is not cancelable, so it closes only through Done or Cancel.
            Android.App.AlertDialog alertDialog = alertDialogbuilder.Create();
            alertDialog.Show();
        }

        void spinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            if (spinner.Id.Equals(Resource.Id.stop_from_spinner))
            {
                // Choosing a start moves both the cursor and the point each pass returns to.
                FromSound = e.Position; OriginalFromSound = FromSound;
            }
            else if (spinner.Id.Equals(Resource.Id.stop_to_spinner))
            {
                ToSound = e.Position;
            }
        }

        void Btn_Play_Pause_Click(object sender, EventArgs e)
        {
            PlayPauseWorking();
        }

        void PlayPauseWorking()
        {

            // ToPause is 1 on first launch, so the first click plays.
            if (ToPause.Equals(1))
            {
                ToPause = 0;
                btn_play_pause.Text = GetText(Resource.String.fa_pause);

                // With nxt false, Play resumes an existing paused player. Otherwise it creates one
                // and loads SoundArray[FromSound].
                Play(SoundArray[FromSound]);
                HighlightColor(false);

            }
            else if (ToPause.Equals(0))
            {
                ToPause = 1;
                btn_play_pause.Text = GetText(Resource.String.fa_play);
                Pause();
            }
        }

        /// <summary>
        /// With end false, it colours the current segment yellow and clears only the one just
        /// before it, which suits a cursor that moves forward by one step. When the cursor jumps
        /// back to the start, callers first call this with end true to clear the old segment.
        /// </summary>
        void HighlightColor(bool end = false)
        {
            if (end) { TVArray[FromSound].SetBackgroundColor(Color.Transparent); }
            else
            {
                TVArray[FromSound].SetBackgroundColor(Color.Yellow);
                if ((FromSound - 1) >= 0)
                {
                    TVArray[FromSound - 1].SetBackgroundColor(Color.Transparent);
                }
            }
        }

        /// <summary>
        /// Clears the highlight while FromSound still points at the current segment, then rewinds
        /// to the range start and resets the pass count.
        /// </summary>
        void Btn_Stop_Click(object sender, EventArgs e)
        {
            Stop();
            ToPause = 1;

            btn_play_pause.Text = GetText(Resource.String.fa_play);

            HighlightColor(true);
            FromSound = OriginalFromSound;
            DoneRepeat = 1;
        }

        void Btn_Repeat_Click(object sender, EventArgs e)
        {
            Stop();
            ToPause = 1;

            btn_play_pause.Text = GetText(Resource.String.fa_play);

            HighlightColor(true);
            // OriginalFromSound is left unchanged here; only a selection in the From spinner
            // replaces it.
            FromSound = 0;
            DoneRepeat = 1;


            ShowRepeatDialog();
        }

        /// <summary>
        /// If _player is null, the resulting NullReferenceException is caught and logged, so Pause
        /// has no effect.
        /// </summary>
        public void Pause()
        {
            try
            {
                _player.Pause();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// nxt true forces the given file to load even when a player exists. False resumes the
        /// existing player and ignores file unless no player exists.
        /// </summary>
        public void Play(String file, bool nxt = false)
        {
            try
            {
                if (_player == null)
                    Start(file);
                else
                {
                    if (nxt == true)
                        Start(file);
                    else
                        _player.Start();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// MediaPlayer.SeekTo takes a position in milliseconds. The call is skipped when no player
        /// exists.
        /// </summary>
        public void GoTo(int t)
        {
            try
            {
                if (_player != null)
                {
                    _player.SeekTo(t);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Releasing the player and setting it to null makes the next Play build a new one through
        /// Start. The catch also nulls the field, so a failed stop does not leave a stale reference
        /// behind.
        /// </summary>
        public void Stop()
        {
            try
            {
                _player.Stop();
                _player.Release();
                _player = null;
            }
            catch (Exception ex) { _player = null; Console.WriteLine(ex.Message); }
        }

        /// <summary>
        /// The completion listener is attached only when the player is created. Reset returns a
        /// reused player to the idle state, so SetDataSource can be called again, and Prepare loads
        /// the clip synchronously before Start.
        /// </summary>
        public void Start(String file)
        {
            try
            {
                if (_player == null)
                {
                    _player = new MediaPlayer();
                    _player.SetOnCompletionListener(this);
                }
                _player.Reset();
                Android.Net.Uri uri = Android.Net.Uri.Parse(file);

                _player.SetDataSource(this, uri);
                _player.Prepare();
                _player.Start();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Runs after each clip ends. For example, with range 2 to 4 and TimesRepeat 2, clips 2, 3
        /// and 4 play. Then FromSound returns to 2 and DoneRepeat becomes 2, clips 2, 3 and 4 play
        /// again, and the player is stopped.
        /// </summary>
        public void OnCompletion(MediaPlayer mp)
        {

            if (FromSound < ToSound)
            {
                FromSound = FromSound + 1;
                // nxt true loads the next clip into the existing player instead of resuming the
                // finished one.
                Play(SoundArray[FromSound], true);

                HighlightColor(false);
            }
            else if (FromSound.Equals(ToSound))
            {
                // Clears the last segment of the range, because the following restart highlights
                // only the start index and FromSound - 1.
                HighlightColor(true);

                if (DoneRepeat < TimesRepeat)
                {
                    FromSound = OriginalFromSound;
                    DoneRepeat = DoneRepeat + 1;

                    Play(SoundArray[FromSound], true);
                    HighlightColor(false);
                }
                else
                {
                    // Final pass: resets the counters and cursor so the next play click runs the
                    // whole range again.
                    DoneRepeat = 1;
                    ToPause = 1;
                    FromSound = OriginalFromSound;
                    Stop();

                    btn_play_pause.Text = GetText(Resource.String.fa_play);
                }


            }
            Console.WriteLine("OnCompletion");

        }

        /// <summary>
        /// Shows the error only. The repeat dialog has already closed, so the user must press
        /// repeat again to choose another range.
        /// </summary>
        void RepeatRangeValidation()
        {
            Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
            alert.SetTitle("Error");
            alert.SetMessage("To stop point can't be less than From stop point.");

            alert.SetPositiveButton("Ok", (senderAlert, args) => { });

            Dialog dialog = alert.Create();
            dialog.Show();
        }

        protected override void OnPause()
        {
            base.OnPause();
            OnPauseState = 1;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // If audio was running when the activity paused, the pause icon and the current
            // highlight are applied to the views again.
            if (OnPauseState.Equals(1) && ToPause.Equals(0))
            {
                btn_play_pause.Text = GetText(Resource.String.fa_pause);
                HighlightColor(false);
            }

            OnPauseState = 0;
        }
    }
}
