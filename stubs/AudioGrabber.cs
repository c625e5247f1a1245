/*
 * Stand-in for the audio capture device, which these machines lack: it opens no device and
 * writes each step to the console instead.
 */
using System;

namespace Cameras.AudioGrabber
{
	public class AudioGrabberFactory : IAudioGrabberFactory
	{
		public IStatefulAudioGrabber CreateStatefulAudioGrabber(string audioDeviceId, string audioDeviceName)
		{
			return new StatefulAudioGrabber(audioDeviceId + " \"" + audioDeviceName + "\"");
		}
	}

	public class StatefulAudioGrabber : IStatefulAudioGrabber
	{
		private readonly string _device;
		private bool _playbackEnabled;

		public StatefulAudioGrabber(string device)
		{
			_device = device;
		}

		public void EnablePlayback(bool enable)
		{
			_playbackEnabled = enable;
		}

		public void StartCapture()
		{
			Console.WriteLine("Capture started: " + _device + ", playback " + (_playbackEnabled ? "on" : "off"));
		}

		public void Dispose()
		{
			Console.WriteLine("Grabber released: " + _device);
		}
	}
}
