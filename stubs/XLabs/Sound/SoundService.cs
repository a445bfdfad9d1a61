// Stand-in for the device's sound player (no audio device here): plays nothing, prints what it plays and keeps the sound's time.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace XLabs.Platform.Services.Sound
{
	/// <summary>
	/// Keeps the sound's clock: MarkerReached at each marker's time and SoundFileFinished when the length
	/// has passed, raised on the synchronization context that called Play, if any.
	/// </summary>
	public class SoundService : ISoundService
	{
		const int TickMilliseconds = 10;
		readonly object gate = new object();
		readonly Stopwatch clock = new Stopwatch();
		byte[] data;
		SoundSubtitle subtitle;
		int position;
		int nextMarker;
		int run;
		SynchronizationContext context;
		Timer timer;

		public event EventHandler SoundFileFinished;
		public event EventHandler MarkerReached;

		public bool IsPlaying
		{
			get { lock (gate) return clock.IsRunning; }
		}

		public int Length { get; private set; }

		public int CurrentTime
		{
			get { lock (gate) return Math.Min(Length, Now); }
		}

		// Where the sound's clock stands: the last position plus the time played since; callers hold the gate.
		int Now => position + (int)clock.ElapsedMilliseconds;

		public bool WithSubtitle
		{
			get { lock (gate) return subtitle != null; }
		}

		public Task SetSoundDataAsync(byte[] soundData)
		{
			lock (gate)
			{
				Halt(0);
				data = soundData;
				Length = LengthOf(soundData);
				subtitle = null;
			}
			// Each step is printed to the console in place of any sound being played.
			Console.WriteLine("Sound: loaded {0} bytes, {1} ms", soundData == null ? 0 : soundData.Length, Length);
			return Task.FromResult(true);
		}

		public void SetSubtitle(SoundSubtitle soundSubtitle)
		{
			lock (gate)
			{
				subtitle = soundSubtitle;
				nextMarker = FirstMarkerAt(Now);
			}
		}

		public void Play()
		{
			lock (gate)
			{
				if (data == null || clock.IsRunning)
					return;
				if (position >= Length)
					Seek(0);
				context = SynchronizationContext.Current;
				clock.Start();
				Arm(++run);
			}
			Console.WriteLine("Sound: playing {0} ms from {1} ms", Length, position);
		}

		public void Pause()
		{
			lock (gate)
				Halt(Now);
			Console.WriteLine("Sound: paused at {0} ms", position);
		}

		public void Stop()
		{
			lock (gate)
				Halt(0);
			Console.WriteLine("Sound: stopped");
		}

		public Task GoToAsync(double position)
		{
			lock (gate)
			{
				Seek((int)Math.Max(0, Math.Min(Length, position)));
				if (clock.IsRunning)
					clock.Restart();
			}
			return Task.FromResult(true);
		}

		void Seek(int milliseconds)
		{
			position = milliseconds;
			nextMarker = FirstMarkerAt(milliseconds);
		}

		void Halt(int milliseconds)
		{
			run++;
			clock.Reset();
			Seek(Math.Min(Length, milliseconds));
		}

		int FirstMarkerAt(int milliseconds)
		{
			int i = 0;
			if (subtitle != null)
				while (i < subtitle.Markers.Count && subtitle.Markers[i].Time.TotalMilliseconds < milliseconds)
					i++;
			return i;
		}

		void Arm(int ofRun)
		{
			timer?.Dispose();
			timer = new Timer(Tick, ofRun, TickMilliseconds, Timeout.Infinite);
		}

		void Tick(object ofRun)
		{
			var due = new List<TimelineMarker>();
			bool finished = false;
			SynchronizationContext raiseOn;
			lock (gate)
			{
				if ((int)ofRun != run)
					return;
				int now = Now;
				while (subtitle != null && nextMarker < subtitle.Markers.Count && subtitle.Markers[nextMarker].Time.TotalMilliseconds <= now)
					due.Add(subtitle.Markers[nextMarker++]);
				if (now >= Length)
				{
					finished = true;
					Halt(Length);
				}
				else
					Arm(run);
				raiseOn = context;
			}
			if (due.Count == 0 && !finished)
				return;
			SendOrPostCallback raise = _ =>
			{
				foreach (var marker in due)
					MarkerReached?.Invoke(this, marker);
				if (finished)
				{
					Console.WriteLine("Sound: finished");
					SoundFileFinished?.Invoke(this, EventArgs.Empty);
				}
			};
			if (raiseOn != null)
				raiseOn.Post(raise, null);
			else
				raise(null);
		}

		/// <summary>
		/// A WAV sound's length from its data chunk and byte rate; other data is taken as
		/// 128 kbit/s compressed audio (16000 bytes a second).
		/// </summary>
		static int LengthOf(byte[] sound)
		{
			if (sound == null)
				return 0;
			if (sound.Length >= 12 && Encoding.ASCII.GetString(sound, 0, 4) == "RIFF" && Encoding.ASCII.GetString(sound, 8, 4) == "WAVE")
			{
				long byteRate = 0, size = -1;
				for (int i = 12; i + 8 <= sound.Length && size < 0; )
				{
					string id = Encoding.ASCII.GetString(sound, i, 4);
					long chunk = BitConverter.ToUInt32(sound, i + 4);
					if (id == "fmt " && i + 20 <= sound.Length)
						byteRate = BitConverter.ToUInt32(sound, i + 16);
					if (id == "data")
						size = Math.Min(chunk, sound.Length - i - 8);
					i += 8 + (int)Math.Min(chunk + (chunk & 1), sound.Length);
				}
				if (byteRate > 0 && size >= 0)
					return (int)(size * 1000 / byteRate);
			}
			// Here the length comes from the bytes alone, so a sound that is not a WAV gets an
			// estimate: 32000 bytes give 32000 * 1000 / 16000 = 2000 ms.
			return (int)(sound.LongLength * 1000 / 16000);
		}
	}
}
