// Stand-in for the Infragistics live tile view: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinLiveTileView
{
    public enum ImageScaling { Default, UseOriginalSize }
    public enum TileFrameAnimation { Default, Flip }
    public enum TileSize { Default, Small, Medium, Wide, Large }
    public enum TileSizing { Default, ScaleImageToFit }

    public class TileImageResolution
    {
        public Image Image { get; set; }
        public ImageScaling Scaling { get; set; }
    }

    public class TileImage
    {
        public TileImageResolution AllResolutions { get; } = new TileImageResolution();
        public TileImageResolution Scale140Percent { get; } = new TileImageResolution();
    }

    public class TileText
    {
        public string Text { get; set; }
    }

    public abstract class TileContentBase
    {
        public TileImage Image { get; } = new TileImage();
    }
    public class TileWideImage : TileContentBase { }
    public class TileLargeImage : TileContentBase { }
    public class TileMediumImage : TileContentBase { }
    public class TileWideImageAndText01 : TileContentBase
    {
        public TileText TextCaptionWrap { get; } = new TileText();
    }

    public abstract class LiveTileFrame
    {
        public TileContentBase Content { get; set; }
    }
    public class LiveTileFrameWide : LiveTileFrame { }
    public class LiveTileFrameMedium : LiveTileFrame { }
    public class LiveTileFrameLarge : LiveTileFrame { }

    public class LiveTileView
    {
        public List<LiveTileFrameWide> WideFrames { get; } = new List<LiveTileFrameWide>();
        public List<LiveTileFrameMedium> MediumFrames { get; } = new List<LiveTileFrameMedium>();
        public List<LiveTileFrameLarge> LargeFrames { get; } = new List<LiveTileFrameLarge>();
    }

    public abstract class TileBase
    {
        public string Key { get; set; }
    }

    public class LiveTile : TileBase
    {
        public LiveTileView DefaultView { get; } = new LiveTileView();
        public TileSize CurrentSize { get; set; }
        /// <summary>
        /// FrameAnimation and FrameInterval are stored but never read: this stub shows each tile's
        /// first frame only, while the library's live tiles cycle through their frames at that
        /// interval.
        /// </summary>
        public TileFrameAnimation FrameAnimation { get; set; }
        public TimeSpan FrameInterval { get; set; }
        public TileSizing Sizing { get; set; }
        public TileImage SmallImage { get; } = new TileImage();

        // The frames shown at the tile's size, first the size it has, then any other.
        internal LiveTileFrame FirstFrame
        {
            get
            {
                var v = DefaultView;
                IEnumerable<LiveTileFrame> sized = CurrentSize == TileSize.Wide ? v.WideFrames : CurrentSize == TileSize.Large ? v.LargeFrames : (IEnumerable<LiveTileFrame>)v.MediumFrames;
                return sized.Concat(v.MediumFrames).Concat(v.WideFrames).Concat(v.LargeFrames).FirstOrDefault();
            }
        }
    }

    // A group's tiles are shown when the group is added to the view (the designer fills them first).
    public class TileGroup
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public List<LiveTile> Tiles { get; } = new List<LiveTile>();
    }

    public class TileGroupsCollection : List<TileGroup>
    {
        internal UltraLiveTileView view;
        /// <summary>
        /// Only this Add rebuilds the view, so tiles added to a group afterwards, or groups changed
        /// through the inherited List methods, stay unshown until the next Add; the library's view
        /// follows such changes itself.
        /// </summary>
        public new int Add(TileGroup group) { base.Add(group); view.Rebuild(); return Count - 1; }
    }

    public class TileClickEventArgs : EventArgs
    {
        public TileClickEventArgs(TileBase tile) { Tile = tile; }
        public TileBase Tile { get; }
    }
    public delegate void TileClickHandler(object sender, TileClickEventArgs e);

    // Each group is a captioned column of buttons, one per tile, showing the tile's first frame;
    // clicking a button raises TileClick with its tile.
    public class UltraLiveTileView : FlowLayoutPanel, ISupportInitialize
    {
        public UltraLiveTileView() { AutoScroll = true; Groups = new TileGroupsCollection { view = this }; }
        public TileGroupsCollection Groups { get; }
        public string CultureName { get; set; }
        public event TileClickHandler TileClick;

        internal void Rebuild()
        {
            SuspendLayout();
            foreach (Control c in Controls.Cast<Control>().ToList()) { Controls.Remove(c); c.Dispose(); }
            foreach (var g in Groups)
            {
                var column = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, WrapContents = false };
                column.Controls.Add(new Label { Text = g.Text, AutoSize = true, Font = new Font(Font.FontFamily, Font.Size * 1.3f) });
                foreach (var t in g.Tiles)
                {
                    var content = t.FirstFrame?.Content;
                    var b = new Button
                    {
                        Size = t.CurrentSize == TileSize.Wide ? new Size(310, 150) : t.CurrentSize == TileSize.Large ? new Size(310, 310) : t.CurrentSize == TileSize.Small ? new Size(70, 70) : new Size(150, 150),
                        BackgroundImage = content?.Image.AllResolutions.Image ?? t.SmallImage.AllResolutions.Image,
                        BackgroundImageLayout = ImageLayout.Zoom,
                        Text = (content as TileWideImageAndText01)?.TextCaptionWrap.Text ?? "",
                        TextAlign = ContentAlignment.BottomLeft,
                        Tag = t,
                    };
                    b.Click += (s, e) => TileClick?.Invoke(this, new TileClickEventArgs(t));
                    column.Controls.Add(b);
                }
                Controls.Add(column);
            }
            ResumeLayout();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
