using System;

namespace Ralvalio.RemoteViewer
{
    /// <summary>
    ///     Event info for CopyRect message.
    /// </summary>
    public class CopyRectEventArgs : EventArgs
    {
    }

    /// <summary>
    ///     Event info for completion of FillRect messages.
    /// </summary>
    public class FillRectEventArgs : EventArgs
    {
    }

    /// <summary>
    ///     Event info for InvalidateRect message.
    /// </summary>
    public class InvalidateRectEventArgs : EventArgs
    {
    }

    /// <summary>
    ///     Event info for R(ead)R(aw)Pixel.
    /// </summary>
    public class ReadRawPixelEventArgs : EventArgs
    {
    }

    /// <summary>
    ///     Event info for change in screen size.
    /// </summary>
    public class ScreenSizeChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    ///     Event info for screen update.
    /// </summary>
    public class ScreenUpdateEventArgs : EventArgs
    {
    }
}
