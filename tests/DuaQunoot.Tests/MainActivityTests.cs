using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Views;
using Android.Widget;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DuaQunoot.Tests
{
    // MainActivity keeps its state in static fields, so each test first brings it to a known one through its own controls.
    public class MainActivityTests
    {
        const string PlayGlyph = "\uf04b", PauseGlyph = "\uf04c";
        /// <summary>
        /// Sorting by name gives the words in recitation order only while each number in a tv_q_X_Y
        /// name is one digit, since tv_q_1_10 would sort before tv_q_1_2; Word(i) and the spinner
        /// positions in Repeat rely on this order.
        /// </summary>
        static readonly FieldInfo[] WordIds = typeof(Resource.Id).GetFields().Where(f => f.Name.StartsWith("tv_q_")).OrderBy(f => f.Name).ToArray();
        readonly Launcher phone = new Launcher(typeof(MainActivity).Assembly);

        public MainActivityTests()
        {
            // Pressing Done in the repeat dialog as it opens starts a recitation, Recite plays it
            // to the end, and Stop releases the player, so every test starts with no open dialog
            // and MediaPlayer.Current null.
            Tap(Resource.Id.btn_repeat);
            Press("Done");
            Recite();
            Tap(Resource.Id.btn_stop);
        }

        Activity App => phone.Current;

        /// <summary>
        /// The newest open dialog, which is the one a press reaches when an error dialog opens over
        /// the repeat dialog.
        /// </summary>
        AlertDialog Dialog => (AlertDialog)App.OpenDialogs.LastOrDefault();

        Button PlayPause => App.FindViewById<Button>(Resource.Id.btn_play_pause);

        TextView Word(int index)
        {
            // The Resource.Id fields are static, so GetValue(null) reads the view id without an
            // instance.
            return App.FindViewById<TextView>((int)WordIds[index].GetValue(null));
        }

        void Tap(int id)
        {
            App.FindViewById<View>(id).PerformClick();
        }

        void Press(string label)
        {
            // Checks the positive button first and then the negative one; a button that is absent
            // gives null and is skipped, and First throws when no label matches, which fails the
            // test.
            new[] { DialogButtonType.Positive, DialogButtonType.Negative }.Select(which => Dialog.GetButton((int)which)).First(button => button?.Text == label).PerformClick();
        }

        static List<string> Recite()
        {
            List<string> recited = new List<string>();
            // Records each clip's Source before ending it, so the list holds every clip that
            // played in order; the loop stops when ending the last clip leaves the player in End
            // instead of Started.
            while (MediaPlayer.Current?.State == MediaPlayerState.Started)
            {
                recited.Add(MediaPlayer.Current.Source);
                MediaPlayer.Current.ReachEnd();
            }
            return recited;
        }

        void Repeat(int from, int to, string times)
        {
            Tap(Resource.Id.btn_repeat);
            // Spinner positions are zero-based word indexes, so Repeat(2, 4, ...) covers the third
            // to fifth words.
            Dialog.View.FindViewById<Spinner>(Resource.Id.stop_from_spinner).SetSelection(from);
            Dialog.View.FindViewById<Spinner>(Resource.Id.stop_to_spinner).SetSelection(to);
            // An empty count still plays the range once, as
            // RepeatRecitesTheChosenStopPointsTheGivenTimes shows.
            Dialog.View.FindViewById<EditText>(Resource.Id.et_repeat).Text = times;
            Press("Done");
        }

        [Fact]
        public void LaunchShowsTheDuaWithItsFontsAndTheControls()
        {
            TextView title = App.FindViewById<TextView>(Resource.Id.tv_du_title);
            Assert.Equal(("دعائے قنوت", "JameelNooriNastaleeq.ttf", TypefaceStyle.Bold), (title.Text, title.Typeface.Asset, title.Typeface.Style));
            Assert.Equal(34, WordIds.Length);
            for (int i = 0; i < WordIds.Length; i++)
            {
                // Dropping the "tv_" prefix gives the matching Resource.String name, so tv_q_5_5
                // is checked against q_5_5, the only word set in Al_Mushaf.ttf.
                string name = WordIds[i].Name.Substring(3);
                string font = name == "q_5_5" ? "Al_Mushaf.ttf" : "AlQalamQuran.ttf";
                Assert.Equal((App.GetText((int)typeof(Resource.String).GetField(name).GetValue(null)), font), (Word(i).Text, Word(i).Typeface.Asset));
            }
            Assert.Equal("اللَّهُمَّ", Word(0).Text);
            Assert.Equal("مُلْحِقٌ", Word(33).Text);
            int[] buttons = { Resource.Id.btn_play_pause, Resource.Id.btn_stop, Resource.Id.btn_repeat };
            Assert.Equal(new[] { PlayGlyph, "\uf04d", "\uf01e" }, buttons.Select(id => App.FindViewById<Button>(id).Text));
            Assert.All(buttons, id => Assert.Equal("fontawesome_webfont.ttf", App.FindViewById<Button>(id).Typeface.Asset));
        }

        [Fact]
        public void PlayHighlightsTheWordRecitedAndPauseResumesTheSameClip()
        {
            Tap(Resource.Id.btn_play_pause);
            MediaPlayer player = MediaPlayer.Current;
            Assert.Equal(("du_0_0", MediaPlayerState.Started), (player.Source, player.State));
            Assert.Equal((Color.Yellow, PauseGlyph), (Word(0).BackgroundColor, PlayPause.Text));

            // Ending a clip loads the next one into the same player and moves the yellow highlight
            // from word 0 to word 1.
            player.ReachEnd();
            Assert.Equal(("du_0_1", MediaPlayerState.Started), (player.Source, player.State));
            Assert.Equal((Color.Yellow, Color.Transparent), (Word(1).BackgroundColor, Word(0).BackgroundColor));

            ((MainActivity)App).GoTo(500);
            Tap(Resource.Id.btn_play_pause);
            Assert.Equal((MediaPlayerState.Paused, PlayGlyph), (player.State, PlayPause.Text));

            Tap(Resource.Id.btn_play_pause);
            // Resuming must reuse the paused player, not create a new one.
            Assert.Same(player, MediaPlayer.Current);
            Assert.Equal(("du_0_1", MediaPlayerState.Started, 500, PauseGlyph), (player.Source, player.State, player.CurrentPosition, PlayPause.Text));

            // Word 1 is already playing, so Recite collects clips du_0_1 to du_6_3: 34 words minus
            // the first gives 33.
            Assert.Equal(33, Recite().Count);
            Assert.Equal(("du_6_3", MediaPlayerState.End), (player.Source, player.State));
            Assert.Equal((PlayGlyph, Color.Transparent), (PlayPause.Text, Word(33).BackgroundColor));
        }

        [Fact]
        public void StopReleasesThePlayerAndStartsOverFromTheFirstWord()
        {
            Tap(Resource.Id.btn_play_pause);
            MediaPlayer player = MediaPlayer.Current;
            player.ReachEnd();

            Tap(Resource.Id.btn_stop);
            // Stop puts the old player in End and clears MediaPlayer.Current, so the next play
            // starts again at du_0_0 with a new player.
            Assert.Equal(MediaPlayerState.End, player.State);
            Assert.Null(MediaPlayer.Current);
            Assert.Equal((Color.Transparent, PlayGlyph), (Word(1).BackgroundColor, PlayPause.Text));

            Tap(Resource.Id.btn_play_pause);
            Assert.Equal(("du_0_0", MediaPlayerState.Started), (MediaPlayer.Current.Source, MediaPlayer.Current.State));
            Assert.NotSame(player, MediaPlayer.Current);
        }

        [Fact]
        public void RepeatRecitesTheChosenStopPointsTheGivenTimes()
        {
            Tap(Resource.Id.btn_repeat);
            Assert.Equal("Repeat Settings", Dialog.Title);
            Spinner from = Dialog.View.FindViewById<Spinner>(Resource.Id.stop_from_spinner);
            Spinner to = Dialog.View.FindViewById<Spinner>(Resource.Id.stop_to_spinner);
            Assert.Equal((34, 0, "1. Allahumma"), (from.Adapter.Count, from.SelectedItemPosition, from.SelectedItem));
            Assert.Equal((34, 33, "34. Mulhiq"), (to.Adapter.Count, to.SelectedItemPosition, to.SelectedItem));
            Press("Cancel");

            Repeat(2, 4, "2");
            Assert.Empty(App.OpenDialogs);
            // From 2 to 4 covers clips du_0_2, du_0_3 and du_1_0, and a count of 2 plays that run
            // twice before playback stops.
            Assert.Equal(new[] { "du_0_2", "du_0_3", "du_1_0", "du_0_2", "du_0_3", "du_1_0" }, Recite());
            Assert.Equal(PlayGlyph, PlayPause.Text);

            Repeat(5, 6, "");
            Assert.Equal(new[] { "du_1_1", "du_1_2" }, Recite());
            Assert.Equal(PlayGlyph, PlayPause.Text);

            Tap(Resource.Id.btn_play_pause);
            // Play after a repeat plays the last chosen range once more.
            Assert.Equal(new[] { "du_1_1", "du_1_2" }, Recite());
        }

        [Fact]
        public void RepeatWithToBeforeFromShowsAnErrorAndPlaysNothing()
        {
            Repeat(3, 2, "2");
            Assert.Equal(("Error", "To stop point can't be less than From stop point."), (Dialog.Title, Dialog.Message));
            // Done closed the repeat dialog, so the error dialog is the only one open.
            Assert.Single(App.OpenDialogs);
            Assert.Null(MediaPlayer.Current);

            Press("Ok");
            Assert.Empty(App.OpenDialogs);
            Assert.Null(MediaPlayer.Current);
        }

        [Fact]
        public void RepeatCancelClosesTheDialogAndPlaysNothing()
        {
            Tap(Resource.Id.btn_repeat);
            Press("Cancel");
            Assert.Empty(App.OpenDialogs);
            Assert.Null(MediaPlayer.Current);
            Assert.Equal(PlayGlyph, PlayPause.Text);
        }

        [Fact]
        public void LeavingAndReturningWhileRecitingShowsTheWordAndGoesOn()
        {
            Tap(Resource.Id.btn_play_pause);
            MediaPlayer.Current.ReachEnd();
            Activity left = App;

            phone.Home();
            // Going home finishes the activity, but the recitation keeps going because its state
            // is static.
            Assert.True(left.IsFinishing);
            phone.Open();
            Assert.NotSame(left, App);
            // The new activity restores the highlight on the current word and shows the pause
            // glyph.
            Assert.Equal((Color.Yellow, PauseGlyph), (Word(1).BackgroundColor, PlayPause.Text));

            MediaPlayer.Current.ReachEnd();
            Assert.Equal("du_0_2", MediaPlayer.Current.Source);
            Assert.Equal((Color.Yellow, Color.Transparent), (Word(2).BackgroundColor, Word(1).BackgroundColor));

            Tap(Resource.Id.btn_stop);
            phone.Home();
            phone.Open();
            // After a stop, a reopened activity shows no highlight, and play starts again at the
            // first clip.
            Assert.NotEqual(Color.Yellow, Word(0).BackgroundColor);
            Assert.Equal(PlayGlyph, PlayPause.Text);
            Tap(Resource.Id.btn_play_pause);
            Assert.Equal(("du_0_0", MediaPlayerState.Started), (MediaPlayer.Current.Source, MediaPlayer.Current.State));
        }
    }
}
