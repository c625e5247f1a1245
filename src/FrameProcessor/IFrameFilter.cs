/*
 * Declares a disposable, chainable frame filter; the ref parameter lets ProcessFrame replace the
 * Image itself.
 */
using System;
using System.Drawing;

namespace FrameProcessor
{
    public interface IFrameFilter : IDisposable
    {
        void ProcessFrame(ref Image frame, DateTime frameArrivedTime);
        void SetSuccessor(IFrameFilter nextFrameFilter);
    }
}
