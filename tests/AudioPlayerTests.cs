/*
 * Checks AudioPlayer and the console program against the order of calls each makes on audio
 * grabbers. Program tests swap standard input and output, so Main reads a scripted Enter and its
 * whole text can be compared, including the console writes of the AudioGrabberFactory grabber.
 * Player tests use a recording factory and grabbers that append every call to one shared list, so
 * the order of calls across two grabbers is visible.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cameras.AudioGrabber;
using IPCameraViewer;
using Xunit;

namespace Tests
{
    public class AudioPlayerTests
    {
        [Fact]
        public void Program_PlaysTheNamedDeviceUntilEnter()
        {
            // Expected text is the capture line written by StartCapture after playback was
            // enabled, then the prompt, then the release line once Enter is read.
            Assert.Equal(
                "Capture started: cam1 \"Front door\", playback on\nPress Enter to stop.\nGrabber released: cam1 \"Front door\"\n",
                RunProgram("\n", "cam1", "Front door"));
        }

        [Fact]
        public void Program_WithOneArgument_PrintsUsageAndEnds()
        {
            // One argument is below the two Main needs, so only the usage line is printed and no
            // grabber output appears.
            Assert.Equal("Usage: App.exe <audioDeviceId> <audioDeviceName>\n", RunProgram("", "cam1"));
        }

        [Fact]
        public void StartAgain_ReleasesTheFirstGrabberBeforeOpeningTheSecond_AndPlaysBeforeCapture()
        {
            var factory = new RecordingFactory();
            var player = new AudioPlayer(factory);

            player.Start("cam1", "Front door");
            player.Start("cam2", "Garage");

            Assert.Equal(
                new[] { "open cam1", "playback True", "capture cam1", "release cam1", "open cam2", "playback True", "capture cam2" },
                factory.Steps);
        }

        [Fact]
        public void SecondDispose_DoesNothing()
        {
            var factory = new RecordingFactory();
            var player = new AudioPlayer(factory);
            player.Start("cam1", "Front door");

            player.Dispose();
            // Only one release may be recorded, so a second Dispose must not release the grabber
            // again.
            player.Dispose();

            Assert.Single(factory.Steps, "release cam1");
        }

        private static string RunProgram(string input, params string[] args)
        {
            // NewLine is set to "\n" so the expected strings match on any platform.
            var output = new StringWriter { NewLine = "\n" };
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            try
            {
                App.Program.Main(args);
            }
            finally
            {
                // Restores a console writer even if Main throws, so later tests can still print.
                Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            }
            return output.ToString();
        }

        private sealed class RecordingFactory : IAudioGrabberFactory
        {
            public readonly List<string> Steps = new List<string>();

            public IStatefulAudioGrabber CreateStatefulAudioGrabber(string audioDeviceId, string audioDeviceName)
            {
                Steps.Add("open " + audioDeviceId);
                return new RecordingGrabber(Steps, audioDeviceId);
            }
        }

        private sealed class RecordingGrabber : IStatefulAudioGrabber
        {
            private readonly List<string> _steps;
            private readonly string _audioDeviceId;

            public RecordingGrabber(List<string> steps, string audioDeviceId)
            {
                _steps = steps;
                _audioDeviceId = audioDeviceId;
            }

            public void EnablePlayback(bool enable) { _steps.Add("playback " + enable); }

            public void StartCapture() { _steps.Add("capture " + _audioDeviceId); }

            public void Dispose() { _steps.Add("release " + _audioDeviceId); }
        }
    }
}
