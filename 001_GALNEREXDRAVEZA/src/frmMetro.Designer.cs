namespace GALNEREX.DRAVEZA
{
    partial class frmMetro
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMetro));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinLiveTileView.TileGroup tileGroup1 = new Infragistics.Win.UltraWinLiveTileView.TileGroup();
            Infragistics.Win.UltraWinLiveTileView.LiveTile liveTile1 = new Infragistics.Win.UltraWinLiveTileView.LiveTile();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide1 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage1 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide2 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage2 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide3 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage3 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide4 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage4 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide5 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage5 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide6 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage6 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide7 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage7 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide8 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage8 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide9 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage9 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide10 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImage tileWideImage10 = new Infragistics.Win.UltraWinLiveTileView.TileWideImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTile liveTile2 = new Infragistics.Win.UltraWinLiveTileView.LiveTile();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameLarge liveTileFrameLarge1 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameLarge();
            Infragistics.Win.UltraWinLiveTileView.TileLargeImage tileLargeImage1 = new Infragistics.Win.UltraWinLiveTileView.TileLargeImage();
            Infragistics.Win.UltraWinLiveTileView.TileGroup tileGroup2 = new Infragistics.Win.UltraWinLiveTileView.TileGroup();
            Infragistics.Win.UltraWinLiveTileView.LiveTile liveTile3 = new Infragistics.Win.UltraWinLiveTileView.LiveTile();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameMedium liveTileFrameMedium1 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameMedium();
            Infragistics.Win.UltraWinLiveTileView.TileMediumImage tileMediumImage1 = new Infragistics.Win.UltraWinLiveTileView.TileMediumImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide liveTileFrameWide11 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameWide();
            Infragistics.Win.UltraWinLiveTileView.TileWideImageAndText01 tileWideImageAndText011 = new Infragistics.Win.UltraWinLiveTileView.TileWideImageAndText01();
            Infragistics.Win.UltraWinLiveTileView.LiveTile liveTile4 = new Infragistics.Win.UltraWinLiveTileView.LiveTile();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameMedium liveTileFrameMedium2 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameMedium();
            Infragistics.Win.UltraWinLiveTileView.TileMediumImage tileMediumImage2 = new Infragistics.Win.UltraWinLiveTileView.TileMediumImage();
            Infragistics.Win.UltraWinLiveTileView.LiveTile liveTile5 = new Infragistics.Win.UltraWinLiveTileView.LiveTile();
            Infragistics.Win.UltraWinLiveTileView.LiveTileFrameMedium liveTileFrameMedium3 = new Infragistics.Win.UltraWinLiveTileView.LiveTileFrameMedium();
            Infragistics.Win.UltraWinLiveTileView.TileMediumImage tileMediumImage3 = new Infragistics.Win.UltraWinLiveTileView.TileMediumImage();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.lblUser = new Infragistics.Win.Misc.UltraLabel();
            this.selStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLiveTileView1 = new Infragistics.Win.UltraWinLiveTileView.UltraLiveTileView();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selStyle)).BeginInit();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLiveTileView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.lblUser);
            this.ultraPanel1.ClientArea.Controls.Add(this.selStyle);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1219, 80);
            this.ultraPanel1.TabIndex = 0;
            // 
            // lblUser
            // 
            this.lblUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.Black;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.lblUser.Appearance = appearance2;
            this.lblUser.Font = new System.Drawing.Font("Arial", 10F);
            this.lblUser.ImageSize = new System.Drawing.Size(32, 32);
            this.lblUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUser.Location = new System.Drawing.Point(1106, 3);
            this.lblUser.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(100, 42);
            this.lblUser.TabIndex = 33;
            this.lblUser.Text = "Sample User";
            // 
            // selStyle
            // 
            this.selStyle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "TaldaviaThemeBlack";
            valueListItem1.DisplayText = "TaldaviaThemeBlack";
            valueListItem2.DataValue = "TaldaviaThemeBlack2";
            valueListItem2.DisplayText = "TaldaviaThemeBlack2";
            valueListItem3.DataValue = "TaldaviaThemeBlue";
            valueListItem3.DisplayText = "TaldaviaThemeBlue";
            valueListItem4.DataValue = "TaldaviaThemePear";
            valueListItem4.DisplayText = "TaldaviaThemePear";
            valueListItem5.DataValue = "Aero";
            valueListItem5.DisplayText = "Aero";
            valueListItem6.DataValue = "ValueListItem1";
            valueListItem6.DisplayText = "Chameleon";
            valueListItem7.DataValue = "ValueListItem2";
            valueListItem7.DisplayText = "Claymation";
            valueListItem8.DataValue = "ValueListItem3";
            valueListItem8.DisplayText = "GrapeTomato";
            valueListItem9.DataValue = "ValueListItem4";
            valueListItem9.DisplayText = "IG";
            valueListItem10.DataValue = "ValueListItem5";
            valueListItem10.DisplayText = "LucidDream";
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "ValueListItem6";
            valueListItem11.DisplayText = "Metro";
            valueListItem12.DataValue = "ValueListItem7";
            valueListItem12.DisplayText = "ModClay";
            valueListItem13.DataValue = "ValueListItem8";
            valueListItem13.DisplayText = "Nautilus";
            valueListItem14.DataValue = "ValueListItem9";
            valueListItem14.DisplayText = "NoirModerne";
            valueListItem15.DataValue = "ValueListItem10";
            valueListItem15.DisplayText = "Office2007Black";
            valueListItem16.DataValue = "ValueListItem11";
            valueListItem16.DisplayText = "Office2007Blue";
            valueListItem17.DataValue = "ValueListItem12";
            valueListItem17.DisplayText = "Office2007Silver";
            valueListItem18.DataValue = "ValueListItem13";
            valueListItem18.DisplayText = "Office2010Black";
            valueListItem19.DataValue = "ValueListItem14";
            valueListItem19.DisplayText = "Office2010Blue";
            valueListItem20.DataValue = "ValueListItem15";
            valueListItem20.DisplayText = "Office2010Silver";
            valueListItem21.DataValue = "ValueListItem16";
            valueListItem21.DisplayText = "Office2013 - Dark Gray";
            valueListItem22.DataValue = "ValueListItem17";
            valueListItem22.DisplayText = "Office2013 - Light Gray";
            valueListItem23.DataValue = "ValueListItem18";
            valueListItem23.DisplayText = "Office2013 - White";
            valueListItem24.DataValue = "ValueListItem19";
            valueListItem24.DisplayText = "Pear";
            valueListItem25.DataValue = "ValueListItem20";
            valueListItem25.DisplayText = "RedPlanet";
            valueListItem26.DataValue = "ValueListItem21";
            valueListItem26.DisplayText = "RubberBlack";
            valueListItem27.DataValue = "ValueListItem22";
            valueListItem27.DisplayText = "SampleBrowser";
            valueListItem28.DataValue = "ValueListItem23";
            valueListItem28.DisplayText = "Trendy";
            valueListItem29.DataValue = "ValueListItem24";
            valueListItem29.DisplayText = "VS2008";
            valueListItem30.DataValue = "ValueListItem25";
            valueListItem30.DisplayText = "VS2010";
            valueListItem31.DataValue = "ValueListItem26";
            valueListItem31.DisplayText = "Windows7";
            valueListItem32.DataValue = "ValueListItem27";
            valueListItem32.DisplayText = "Windows8-DarkGray-Blue";
            valueListItem33.DataValue = "ValueListItem28";
            valueListItem33.DisplayText = "Windows8-DarkGray-Green";
            valueListItem34.DataValue = "ValueListItem29";
            valueListItem34.DisplayText = "Windows8-DarkGray-Pink";
            valueListItem35.DataValue = "ValueListItem30";
            valueListItem35.DisplayText = "Windows8-DarkGray-Yellow";
            this.selStyle.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35});
            this.selStyle.Location = new System.Drawing.Point(1006, 50);
            this.selStyle.Name = "selStyle";
            this.selStyle.Size = new System.Drawing.Size(200, 24);
            this.selStyle.TabIndex = 32;
            // 
            // ultraLabel2
            // 
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(234, 74);
            this.ultraLabel2.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance4.ImageBackground = global::GALNEREX.DRAVEZA.Properties.Resources.top_images;
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(243, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(641, 74);
            this.ultraLabel1.TabIndex = 0;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 554);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1219, 10);
            this.ultraPanel2.TabIndex = 1;
            // 
            // ultraPanel4
            // 
            appearance5.BackColor = System.Drawing.Color.Olive;
            this.ultraPanel4.Appearance = appearance5;
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 80);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(1219, 10);
            this.ultraPanel4.TabIndex = 3;
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLiveTileView1);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 90);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(1219, 464);
            this.ultraPanel3.TabIndex = 4;
            // 
            // ultraLiveTileView1
            // 
            this.ultraLiveTileView1.CultureName = "ko-KR";
            this.ultraLiveTileView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLiveTileView1.Font = new System.Drawing.Font("맑은 고딕", 9.762712F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            tileGroup1.Key = "Group 0";
            tileGroup1.Text = "한빛샘병원";
            liveTile1.CurrentSize = Infragistics.Win.UltraWinLiveTileView.TileSize.Wide;
            tileWideImage1.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            liveTileFrameWide1.Content = tileWideImage1;
            tileWideImage2.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            liveTileFrameWide2.Content = tileWideImage2;
            tileWideImage3.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            liveTileFrameWide3.Content = tileWideImage3;
            tileWideImage4.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            liveTileFrameWide4.Content = tileWideImage4;
            tileWideImage5.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            liveTileFrameWide5.Content = tileWideImage5;
            tileWideImage6.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            liveTileFrameWide6.Content = tileWideImage6;
            tileWideImage7.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            liveTileFrameWide7.Content = tileWideImage7;
            tileWideImage8.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image7")));
            liveTileFrameWide8.Content = tileWideImage8;
            tileWideImage9.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image8")));
            liveTileFrameWide9.Content = tileWideImage9;
            tileWideImage10.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image9")));
            liveTileFrameWide10.Content = tileWideImage10;
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide1);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide2);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide3);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide4);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide5);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide6);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide7);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide8);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide9);
            liveTile1.DefaultView.WideFrames.Add(liveTileFrameWide10);
            liveTile1.FrameAnimation = Infragistics.Win.UltraWinLiveTileView.TileFrameAnimation.Flip;
            liveTile1.FrameInterval = System.TimeSpan.Parse("00:00:03");
            liveTile1.Sizing = Infragistics.Win.UltraWinLiveTileView.TileSizing.ScaleImageToFit;
            liveTile2.CurrentSize = Infragistics.Win.UltraWinLiveTileView.TileSize.Large;
            tileLargeImage1.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image10")));
            liveTileFrameLarge1.Content = tileLargeImage1;
            liveTile2.DefaultView.LargeFrames.Add(liveTileFrameLarge1);
            tileGroup1.Tiles.Add(liveTile1);
            tileGroup1.Tiles.Add(liveTile2);
            tileGroup2.Text = "의료정보시스템";
            tileMediumImage1.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image11")));
            liveTileFrameMedium1.Content = tileMediumImage1;
            liveTile3.DefaultView.MediumFrames.Add(liveTileFrameMedium1);
            tileWideImageAndText011.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image12")));
            tileWideImageAndText011.TextCaptionWrap.Text = "한빛샘병원 홈페이지 바로가기";
            liveTileFrameWide11.Content = tileWideImageAndText011;
            liveTile3.DefaultView.WideFrames.Add(liveTileFrameWide11);
            liveTile3.Key = "taldavia.ac.kr";
            tileMediumImage2.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image13")));
            liveTileFrameMedium2.Content = tileMediumImage2;
            liveTile4.DefaultView.MediumFrames.Add(liveTileFrameMedium2);
            liveTile4.Key = "GALNEREX.DRAVEZA";
            liveTile4.SmallImage.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image14")));
            liveTile5.CurrentSize = Infragistics.Win.UltraWinLiveTileView.TileSize.Small;
            tileMediumImage3.Image.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image15")));
            tileMediumImage3.Image.AllResolutions.Scaling = Infragistics.Win.UltraWinLiveTileView.ImageScaling.UseOriginalSize;
            tileMediumImage3.Image.Scale140Percent.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image16")));
            tileMediumImage3.Image.Scale140Percent.Scaling = Infragistics.Win.UltraWinLiveTileView.ImageScaling.UseOriginalSize;
            liveTileFrameMedium3.Content = tileMediumImage3;
            liveTile5.DefaultView.MediumFrames.Add(liveTileFrameMedium3);
            liveTile5.Key = "DRAVEZA";
            liveTile5.SmallImage.AllResolutions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image17")));
            tileGroup2.Tiles.Add(liveTile3);
            tileGroup2.Tiles.Add(liveTile4);
            tileGroup2.Tiles.Add(liveTile5);
            this.ultraLiveTileView1.Groups.Add(tileGroup1);
            this.ultraLiveTileView1.Groups.Add(tileGroup2);
            this.ultraLiveTileView1.Location = new System.Drawing.Point(0, 0);
            this.ultraLiveTileView1.Name = "ultraLiveTileView1";
            this.ultraLiveTileView1.Size = new System.Drawing.Size(1219, 464);
            this.ultraLiveTileView1.TabIndex = 1;
            this.ultraLiveTileView1.Text = "ultraLiveTileView1";
            this.ultraLiveTileView1.TileClick += new Infragistics.Win.UltraWinLiveTileView.TileClickHandler(this.ultraLiveTileView1_TileClick);
            // 
            // frmMetro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1219, 564);
            this.Controls.Add(this.ultraPanel3);
            this.Controls.Add(this.ultraPanel4);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.ultraPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMetro";
            this.Text = "GALNEREX.DRAVEZA 메인";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selStyle)).EndInit();
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraLiveTileView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.UltraWinLiveTileView.UltraLiveTileView ultraLiveTileView1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor selStyle;
        private Infragistics.Win.Misc.UltraLabel lblUser;
    }
}
