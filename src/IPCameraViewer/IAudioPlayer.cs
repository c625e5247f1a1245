namespace IPCameraViewer
{
	/// <summary>
	/// Plays the sound of one audio device until stopped.
	/// </summary>
	public interface IAudioPlayer
	{
		void Start(string audioDeviceId, string audioDeviceName);
		void Stop();
	}
}
