/*
 * Plays audio from a capture device by getting a stateful grabber from the factory, turning
 * playback on and starting capture. Each Start or Stop disposes the current grabber first, and
 * Dispose releases it.
 */
using System;
using Cameras.AudioGrabber;

namespace IPCameraViewer
{
	public class AudioPlayer : IDisposable, IAudioPlayer
	{
		private readonly IAudioGrabberFactory _audioGrabberFactory;

		private IStatefulAudioGrabber _audioGrabber;
		private bool _isDisposed;

		public AudioPlayer(IAudioGrabberFactory audioGrabberFactory)
		{
			_audioGrabberFactory = audioGrabberFactory;
		}

		public void Start(string audioDeviceId, string audioDeviceName)
		{
			// Releases the grabber from an earlier Start before a new one is created, so this
			// player drives one grabber at a time.
			DisposeAudioGrabber();
			_audioGrabber = _audioGrabberFactory.CreateStatefulAudioGrabber(audioDeviceId, audioDeviceName);
			_audioGrabber.EnablePlayback(true);
			_audioGrabber.StartCapture();
		}

		public void Stop()
		{
			DisposeAudioGrabber();
		}

		public void Dispose()
		{
			Dispose(true);
		}

		private void DisposeAudioGrabber()
		{
			if (_audioGrabber != null)
			{
				_audioGrabber.Dispose();
			}
		}

		private void Dispose(bool disposing)
		{
			// Later Dispose calls return here and do nothing.
			if (_isDisposed) return;

			if (disposing && _audioGrabber != null)
			{
				_audioGrabber.Dispose();
			}

			_isDisposed = true;
		}
	}
}
