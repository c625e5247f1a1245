/*
 * Audio grabber contracts: a factory that opens a grabber for one audio device, and the grabber,
 * whose playback is switched on or off and whose capture is started; disposing it releases it.
 */
using System;
namespace Cameras.AudioGrabber
{
	public interface IAudioGrabberFactory
	{
		IStatefulAudioGrabber CreateStatefulAudioGrabber(string audioDeviceId, string audioDeviceName);
	}
	public interface IStatefulAudioGrabber : IDisposable
	{
		void EnablePlayback(bool enable);
		void StartCapture();
	}
}
