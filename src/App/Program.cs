/*
 * Plays the audio device named by the id and name arguments until a line is read, then stops it.
 */
using System;
using Cameras.AudioGrabber;
using IPCameraViewer;

namespace App
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Fewer than two arguments: print usage and exit.
            if (args.Length < 2)
            {
                Console.WriteLine("Usage: App.exe <audioDeviceId> <audioDeviceName>");
                return;
            }

            var audioPlayer = new AudioPlayer(new AudioGrabberFactory());
            audioPlayer.Start(args[0], args[1]);
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            audioPlayer.Stop();
        }
    }
}
