using System;

namespace Ralvalio.RemoteViewer
{
    /// <summary>
    ///     Delegate for CopyRect message.
    /// </summary>
    public delegate void CopyRectHandler(object sender,
        CopyRectEventArgs e);

    /// <summary>
    ///     Delegate for completion of FillRect messages.
    /// </summary>
    public delegate void FillRectHandler(object sender,
        FillRectEventArgs e);

    /// <summary>
    ///     Delegate for InvalidateRect message.
    /// </summary>
    public delegate void InvalidateRectHandler(object sender,
        InvalidateRectEventArgs e);

    /// <summary>
    ///     Delegate for R(ead)R(aw)Pixel.
    /// </summary>
    /// <param name="e">Event info.</param>
    public delegate void ReadRawPixelHandler(object sender,
        ReadRawPixelEventArgs e);

    /// <summary>
    ///     Delegate representing change in screen size.
    ///     Fired upon receiving NewFBSize encoding after the size change request.
    /// </summary>
    public delegate void ScreenSizeChangedHandler(object sender,
        ScreenSizeChangedEventArgs e);

    /// <summary>
    ///     Delegate for screen update: fire this when you think it's time
    ///     to Refresh the framebuffer display.
    /// </summary>
    public delegate void ScreenUpdateHandler(object sender,
        ScreenUpdateEventArgs e);
}
