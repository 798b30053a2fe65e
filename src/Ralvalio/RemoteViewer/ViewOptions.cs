/*
 * Holds the settings for a remote viewing session as plain settable properties, each given a
 * default by the constructor.
 */
#region

using System;

#endregion

namespace Ralvalio.RemoteViewer
{
    /// <summary>
    /// View Options class for RemoteViewer
    /// </summary>
    public class ViewOptions
    {
        /// <summary>
        /// Instantiates a ViewOptions class
        /// </summary>
        public ViewOptions()
        {
            // Defaults are set here so a new instance is usable as is, and callers override single
            // properties afterward.
            PixelSize = PixelSize.Force16Bit;
            IsFullScrn = false;
            Orientation = Orientation.Portrait;
            ClientScaling = CliScaling.None;
            // Both dimensions start at zero alongside no client scaling, and as UInt16 they only
            // hold 0 to 65535.
            CliScalingWidth = 0;
            CliScalingHeight = 0;
            ServerScaling = ServScaling.Default;
            ShareServer = true;
            ViewOnly = false;
            ScreenUpdAlgo = ScrnUpdAlgo.Batch;
            SendMouseLocationWhenIdle = false;
            MouseAccelMode = true;
            MouseSpeed = MouseSpeed.Normal;
        }

        public PixelSize PixelSize { get; set; }
        public bool IsFullScrn { get; set; }
        public Orientation Orientation { get; set; }
        public CliScaling ClientScaling { get; set; }
        /// <summary>
        /// Nothing here checks these sizes against ClientScaling, so callers keep them consistent.
        /// </summary>
        public UInt16 CliScalingWidth { get; set; }
        public UInt16 CliScalingHeight { get; set; }
        public ServScaling ServerScaling { get; set; }
        public bool ShareServer { get; set; }
        public bool ViewOnly { get; set; }
        public ScrnUpdAlgo ScreenUpdAlgo { get; set; }
        public bool SendMouseLocationWhenIdle { get; set; }
        public bool MouseAccelMode { get; set; }
        public MouseSpeed MouseSpeed { get; set; }
    }
}
