// Stands in for Android's Android.Media.MediaPlayer: it keeps Android's states and resolves the app's raw clips,
// but makes no sound; a started clip ends when the phone stand-in calls ReachEnd.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;

namespace Android.Media
{
    public enum MediaPlayerState
    {
        Idle,
        Initialized,
        Prepared,
        Started,
        Paused,
        PlaybackCompleted,
        Stopped,
        End
    }

    public class MediaPlayer
    {
        IOnCompletionListener listener;

        public MediaPlayer()
        {
            Current = this;
        }

        public static MediaPlayer Current { get; private set; }

        public MediaPlayerState State { get; private set; }

        public string Source { get; private set; }

        public int CurrentPosition { get; private set; }

        public interface IOnCompletionListener
        {
            void OnCompletion(MediaPlayer mp);
        }

        void Move(MediaPlayerState to, params MediaPlayerState[] from)
        {
            // A call in the wrong state throws InvalidOperationException here; Android throws
            // IllegalStateException or moves the player to its Error state.
            if (Array.IndexOf(from, State) < 0)
                throw new InvalidOperationException("MediaPlayer: not allowed in state " + State);
            State = to;
        }

        public void SetOnCompletionListener(IOnCompletionListener listener)
        {
            this.listener = listener;
        }

        public void Reset()
        {
            Move(MediaPlayerState.Idle, MediaPlayerState.Idle, MediaPlayerState.Initialized, MediaPlayerState.Prepared, MediaPlayerState.Started, MediaPlayerState.Paused, MediaPlayerState.PlaybackCompleted, MediaPlayerState.Stopped);
            Source = null;
            CurrentPosition = 0;
        }

        public void SetDataSource(Context context, Android.Net.Uri uri)
        {
            IList<string> path = uri.PathSegments;
            // Only android.resource URIs naming a raw resource of this package are accepted; any
            // other URI throws FileNotFoundException, unlike Android, which also plays files and
            // network streams.
            string name = uri.Scheme == "android.resource" && uri.Authority == context.PackageName && path.Count == 2 && path[0] == "raw" ? context.Resources.EntryName("raw", path[1]) : null;
            string file = name == null ? null : context.Resources.FindFile("raw", name);
            string source = Path.GetFileNameWithoutExtension(file ?? throw new FileNotFoundException("No raw resource for " + uri));
            Move(MediaPlayerState.Initialized, MediaPlayerState.Idle);
            Source = source;
        }

        public void Prepare()
        {
            Move(MediaPlayerState.Prepared, MediaPlayerState.Initialized, MediaPlayerState.Stopped);
        }

        public void Start()
        {
            if (State == MediaPlayerState.PlaybackCompleted)
                CurrentPosition = 0;
            Move(MediaPlayerState.Started, MediaPlayerState.Prepared, MediaPlayerState.Started, MediaPlayerState.Paused, MediaPlayerState.PlaybackCompleted);
        }

        public void Pause()
        {
            Move(MediaPlayerState.Paused, MediaPlayerState.Started, MediaPlayerState.Paused, MediaPlayerState.PlaybackCompleted);
        }

        public void Stop()
        {
            Move(MediaPlayerState.Stopped, MediaPlayerState.Prepared, MediaPlayerState.Started, MediaPlayerState.Paused, MediaPlayerState.PlaybackCompleted, MediaPlayerState.Stopped);
        }

        public void SeekTo(int msec)
        {
            Move(State, MediaPlayerState.Prepared, MediaPlayerState.Started, MediaPlayerState.Paused, MediaPlayerState.PlaybackCompleted);
            CurrentPosition = msec;
        }

        public void Release()
        {
            State = MediaPlayerState.End;
            if (Current == this)
                Current = null;
        }

        public void ReachEnd()
        {
            Move(MediaPlayerState.PlaybackCompleted, MediaPlayerState.Started);
            listener?.OnCompletion(this);
        }
    }
}
