namespace VideoWallpaperCreator
{
    public partial class frmMain : CustomForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            ofdVideoFile = new System.Windows.Forms.OpenFileDialog();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            playToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            fullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            openFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            informationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            statusTimer = new System.Windows.Forms.Timer(components);
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            btnMute = new GlowButton.GlowButton();
            btnStop = new GlowButton.GlowButton();
            btnPlay = new GlowButton.GlowButton();
            btnFullScreen = new GlowButton.GlowButton();
            btnSelectedStart = new GlowButton.GlowButton();
            folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            pbScreenAspect = new System.Windows.Forms.PictureBox();
            panel1 = new System.Windows.Forms.Panel();
            sldrVolume = new MediaSlider.MediaSlider();
            sldrStatus = new MediaSlider.MediaSlider();
            lblStatus = new System.Windows.Forms.Label();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            curTimeStatus = new System.Windows.Forms.ToolStripStatusLabel();
            curLblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            totalTimeStatus = new System.Windows.Forms.ToolStripStatusLabel();
            totalLblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            tsbAdd = new System.Windows.Forms.ToolStripSplitButton();
            tsbRemove = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            tsbUp = new System.Windows.Forms.ToolStripButton();
            tsbDown = new System.Windows.Forms.ToolStripButton();
            tsbDuplicate = new System.Windows.Forms.ToolStripButton();
            tsbPaste = new System.Windows.Forms.ToolStripButton();
            PlayButton = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            StopButton = new System.Windows.Forms.ToolStripButton();
            tsbCheckPreview = new System.Windows.Forms.ToolStripButton();
            tsbCreateWallpaper = new System.Windows.Forms.ToolStripButton();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            ct_fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            ct_addFile = new System.Windows.Forms.ToolStripMenuItem();
            ct_addFolder = new System.Windows.Forms.ToolStripMenuItem();
            ct_addSingleFile = new System.Windows.Forms.ToolStripMenuItem();
            ct_opencurrentfolder = new System.Windows.Forms.ToolStripMenuItem();
            ct_copyFiles = new System.Windows.Forms.ToolStripMenuItem();
            ct_pasteAppend = new System.Windows.Forms.ToolStripMenuItem();
            ct_saveList = new System.Windows.Forms.ToolStripMenuItem();
            ct_sep_1 = new System.Windows.Forms.ToolStripSeparator();
            ct_exit = new System.Windows.Forms.ToolStripMenuItem();
            ct_exitOption = new System.Windows.Forms.ToolStripMenuItem();
            ct_editMenu = new System.Windows.Forms.ToolStripMenuItem();
            ct_removeSelected = new System.Windows.Forms.ToolStripMenuItem();
            ct_moveTop = new System.Windows.Forms.ToolStripMenuItem();
            ct_moveUp = new System.Windows.Forms.ToolStripMenuItem();
            ct_moveDown = new System.Windows.Forms.ToolStripMenuItem();
            ct_sep_2 = new System.Windows.Forms.ToolStripSeparator();
            ct_moveEnd = new System.Windows.Forms.ToolStripMenuItem();
            ct_editOption1 = new System.Windows.Forms.ToolStripMenuItem();
            ct_editOption2 = new System.Windows.Forms.ToolStripMenuItem();
            ct_options = new System.Windows.Forms.ToolStripMenuItem();
            whenFinishedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ct_sep_3 = new System.Windows.Forms.ToolStripSeparator();
            FfmpegMode1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            FfmpegMode2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ct_sep_4 = new System.Windows.Forms.ToolStripSeparator();
            MinimizeToTrayMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            LoopVideosMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ct_wallpaperMenu = new System.Windows.Forms.ToolStripMenuItem();
            createWallpaperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ct_wallpaperOption = new System.Windows.Forms.ToolStripMenuItem();
            ct_sep_5 = new System.Windows.Forms.ToolStripSeparator();
            ct_selectLanguage = new System.Windows.Forms.ToolStripMenuItem();
            languages1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            languages2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ct_infoItem = new System.Windows.Forms.ToolStripMenuItem();
            ct_buy = new System.Windows.Forms.ToolStripMenuItem();
            ct_buyNow = new System.Windows.Forms.ToolStripMenuItem();
            ct_buyOption = new System.Windows.Forms.ToolStripMenuItem();
            ct_socialMedia = new System.Windows.Forms.ToolStripMenuItem();
            ct_facebook = new System.Windows.Forms.ToolStripMenuItem();
            ct_twitter = new System.Windows.Forms.ToolStripMenuItem();
            ct_googlePlus = new System.Windows.Forms.ToolStripMenuItem();
            ct_linkedin = new System.Windows.Forms.ToolStripMenuItem();
            ct_emailEmail2Friend = new System.Windows.Forms.ToolStripMenuItem();
            ct_Help = new System.Windows.Forms.ToolStripMenuItem();
            ct_contents = new System.Windows.Forms.ToolStripMenuItem();
            ct_sep_6 = new System.Windows.Forms.ToolStripSeparator();
            ct_DonationsMenu = new System.Windows.Forms.ToolStripMenuItem();
            ct_donations = new System.Windows.Forms.ToolStripMenuItem();
            ct_twitterFollow = new System.Windows.Forms.ToolStripMenuItem();
            ct_urlVisit = new System.Windows.Forms.ToolStripMenuItem();
            ct_sep_7 = new System.Windows.Forms.ToolStripSeparator();
            ct_donationLinking = new System.Windows.Forms.ToolStripMenuItem();
            ct_wikiSite = new System.Windows.Forms.ToolStripMenuItem();
            ct_about = new System.Windows.Forms.ToolStripMenuItem();
            dgVideo = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            timer1 = new System.Windows.Forms.Timer(components);
            timer2 = new System.Windows.Forms.Timer(components);
            timer3 = new System.Windows.Forms.Timer(components);
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            MinimumBox = new System.Windows.Forms.NumericUpDown();
            IntervalBox = new System.Windows.Forms.NumericUpDown();
            nudImageMaxDisplayTime = new System.Windows.Forms.NumericUpDown();
            rdbFast = new System.Windows.Forms.RadioButton();
            rdbSlow = new System.Windows.Forms.RadioButton();
            label2 = new System.Windows.Forms.Label();
            SlideTimer = new System.Windows.Forms.Timer(components);
            ReloadTimer = new System.Windows.Forms.Timer(components);
            RunAtStartupCheckBox = new System.Windows.Forms.CheckBox();
            notifyIcon = new System.Windows.Forms.NotifyIcon(components);
            notifyIconContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            PlayMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            stopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbScreenAspect).BeginInit();
            panel1.SuspendLayout();
            statusStrip1.SuspendLayout();
            toolStrip1.SuspendLayout();
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgVideo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MinimumBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IntervalBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudImageMaxDisplayTime).BeginInit();
            notifyIconContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // ofdVideoFile
            // 
            ofdVideoFile.FileName = SettingKeyLookup.Get(14486);
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            playToolStripMenuItem,
            fullScreenToolStripMenuItem,
            openFolderToolStripMenuItem,
            copyToolStripMenuItem,
            informationsToolStripMenuItem});
            contextMenuStrip1.Name = SettingKeyLookup.Get(26041);
            resources.ApplyResources(contextMenuStrip1, SettingKeyLookup.Get(26041));
            contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(contextMenuStrip1_Opening);
            // 
            // playToolStripMenuItem
            // 
            playToolStripMenuItem.Image = Images.media_play;
            playToolStripMenuItem.Name = SettingKeyLookup.Get(26060);
            resources.ApplyResources(playToolStripMenuItem, SettingKeyLookup.Get(26060));
            playToolStripMenuItem.Click += new System.EventHandler(playToolStripMenuItem_Click);
            // 
            // fullScreenToolStripMenuItem
            // 
            fullScreenToolStripMenuItem.Image = Images.flash;
            fullScreenToolStripMenuItem.Name = SettingKeyLookup.Get(26103);
            resources.ApplyResources(fullScreenToolStripMenuItem, SettingKeyLookup.Get(26103));
            fullScreenToolStripMenuItem.Click += new System.EventHandler(fullScreenToolStripMenuItem_Click);
            // 
            // openFolderToolStripMenuItem
            // 
            openFolderToolStripMenuItem.Image = Images.folder;
            openFolderToolStripMenuItem.Name = SettingKeyLookup.Get(26146);
            resources.ApplyResources(openFolderToolStripMenuItem, SettingKeyLookup.Get(26146));
            openFolderToolStripMenuItem.Click += new System.EventHandler(openFolderToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            copyToolStripMenuItem.Image = Images.copy;
            copyToolStripMenuItem.Name = SettingKeyLookup.Get(26195);
            resources.ApplyResources(copyToolStripMenuItem, SettingKeyLookup.Get(26195));
            copyToolStripMenuItem.Click += new System.EventHandler(copyToolStripMenuItem_Click);
            // 
            // informationsToolStripMenuItem
            // 
            informationsToolStripMenuItem.Image = Images.information;
            informationsToolStripMenuItem.Name = SettingKeyLookup.Get(26254);
            resources.ApplyResources(informationsToolStripMenuItem, SettingKeyLookup.Get(26254));
            informationsToolStripMenuItem.Click += new System.EventHandler(informationsToolStripMenuItem_Click);
            // 
            // statusTimer
            // 
            statusTimer.Interval = 1000;
            statusTimer.Tick += new System.EventHandler(statusTimer_Tick);
            // 
            // btnMute
            // 
            resources.ApplyResources(btnMute, SettingKeyLookup.Get(26307));
            btnMute.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            btnMute.Checked = false;
            btnMute.CheckedBorderColor = System.Drawing.Color.WhiteSmoke;
            btnMute.CheckStyle = GlowButton.GlowButton.CheckedStyle.Colored;
            btnMute.ContextMenuStrip = null;
            btnMute.FocusedMask = false;
            btnMute.FocusOnHover = false;
            btnMute.Image = Images.mute;
            btnMute.ImageCheckedColor = System.Drawing.Color.Firebrick;
            btnMute.ImageDisabledColor = System.Drawing.Color.Transparent;
            btnMute.ImageFocusedColor = System.Drawing.Color.SkyBlue;
            btnMute.ImageGlowColor = System.Drawing.Color.SteelBlue;
            btnMute.ImageGlowFactor = 2;
            btnMute.ImageHoverColor = System.Drawing.Color.LightSkyBlue;
            btnMute.ImageMirror = true;
            btnMute.ImagePressedColor = System.Drawing.Color.SteelBlue;
            btnMute.Name = SettingKeyLookup.Get(26307);
            btnMute.Tag = SettingKeyLookup.Get(26322);
            toolTip1.SetToolTip(btnMute, resources.GetString(SettingKeyLookup.Get(26331)));
            // 
            // btnStop
            // 
            resources.ApplyResources(btnStop, SettingKeyLookup.Get(16848));
            btnStop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            btnStop.Checked = false;
            btnStop.CheckedBorderColor = System.Drawing.Color.WhiteSmoke;
            btnStop.CheckStyle = GlowButton.GlowButton.CheckedStyle.None;
            btnStop.ContextMenuStrip = null;
            btnStop.FocusedMask = false;
            btnStop.FocusOnHover = false;
            btnStop.Image = Images.stop;
            btnStop.ImageCheckedColor = System.Drawing.Color.SteelBlue;
            btnStop.ImageDisabledColor = System.Drawing.Color.Transparent;
            btnStop.ImageFocusedColor = System.Drawing.Color.SkyBlue;
            btnStop.ImageGlowColor = System.Drawing.Color.SteelBlue;
            btnStop.ImageGlowFactor = 2;
            btnStop.ImageHoverColor = System.Drawing.Color.LightSkyBlue;
            btnStop.ImageMirror = true;
            btnStop.ImagePressedColor = System.Drawing.Color.SteelBlue;
            btnStop.Name = SettingKeyLookup.Get(16848);
            btnStop.Tag = SettingKeyLookup.Get(26362);
            toolTip1.SetToolTip(btnStop, resources.GetString(SettingKeyLookup.Get(26371)));
            // 
            // btnPlay
            // 
            resources.ApplyResources(btnPlay, SettingKeyLookup.Get(26402));
            btnPlay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            btnPlay.Checked = false;
            btnPlay.CheckedBorderColor = System.Drawing.Color.WhiteSmoke;
            btnPlay.CheckStyle = GlowButton.GlowButton.CheckedStyle.None;
            btnPlay.ContextMenuStrip = null;
            btnPlay.FocusedMask = false;
            btnPlay.FocusOnHover = false;
            btnPlay.Image = Images.play;
            btnPlay.ImageCheckedColor = System.Drawing.Color.SteelBlue;
            btnPlay.ImageDisabledColor = System.Drawing.Color.Transparent;
            btnPlay.ImageFocusedColor = System.Drawing.Color.SkyBlue;
            btnPlay.ImageGlowColor = System.Drawing.Color.SteelBlue;
            btnPlay.ImageGlowFactor = 2;
            btnPlay.ImageHoverColor = System.Drawing.Color.LightSkyBlue;
            btnPlay.ImageMirror = true;
            btnPlay.ImagePressedColor = System.Drawing.Color.SteelBlue;
            btnPlay.Name = SettingKeyLookup.Get(26402);
            btnPlay.Tag = SettingKeyLookup.Get(26417);
            toolTip1.SetToolTip(btnPlay, resources.GetString(SettingKeyLookup.Get(26438)));
            // 
            // btnFullScreen
            // 
            resources.ApplyResources(btnFullScreen, SettingKeyLookup.Get(26469));
            btnFullScreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            btnFullScreen.Checked = false;
            btnFullScreen.CheckedBorderColor = System.Drawing.Color.WhiteSmoke;
            btnFullScreen.CheckStyle = GlowButton.GlowButton.CheckedStyle.None;
            btnFullScreen.ContextMenuStrip = null;
            btnFullScreen.FocusedMask = false;
            btnFullScreen.FocusOnHover = false;
            btnFullScreen.Image = Images.ff;
            btnFullScreen.ImageCheckedColor = System.Drawing.Color.SteelBlue;
            btnFullScreen.ImageDisabledColor = System.Drawing.Color.Transparent;
            btnFullScreen.ImageFocusedColor = System.Drawing.Color.SkyBlue;
            btnFullScreen.ImageGlowColor = System.Drawing.Color.SteelBlue;
            btnFullScreen.ImageGlowFactor = 2;
            btnFullScreen.ImageHoverColor = System.Drawing.Color.LightSkyBlue;
            btnFullScreen.ImageMirror = true;
            btnFullScreen.ImagePressedColor = System.Drawing.Color.SteelBlue;
            btnFullScreen.Name = SettingKeyLookup.Get(26469);
            btnFullScreen.Tag = SettingKeyLookup.Get(26498);
            toolTip1.SetToolTip(btnFullScreen, resources.GetString(SettingKeyLookup.Get(26523)));
            // 
            // btnSelectedStart
            // 
            resources.ApplyResources(btnSelectedStart, SettingKeyLookup.Get(26568));
            btnSelectedStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            btnSelectedStart.Checked = false;
            btnSelectedStart.CheckedBorderColor = System.Drawing.Color.WhiteSmoke;
            btnSelectedStart.CheckStyle = GlowButton.GlowButton.CheckedStyle.None;
            btnSelectedStart.ContextMenuStrip = null;
            btnSelectedStart.FocusedMask = false;
            btnSelectedStart.FocusOnHover = false;
            btnSelectedStart.Image = Images.fr;
            btnSelectedStart.ImageCheckedColor = System.Drawing.Color.SteelBlue;
            btnSelectedStart.ImageDisabledColor = System.Drawing.Color.Transparent;
            btnSelectedStart.ImageFocusedColor = System.Drawing.Color.SkyBlue;
            btnSelectedStart.ImageGlowColor = System.Drawing.Color.SteelBlue;
            btnSelectedStart.ImageGlowFactor = 2;
            btnSelectedStart.ImageHoverColor = System.Drawing.Color.LightSkyBlue;
            btnSelectedStart.ImageMirror = true;
            btnSelectedStart.ImagePressedColor = System.Drawing.Color.SteelBlue;
            btnSelectedStart.Name = SettingKeyLookup.Get(26568);
            btnSelectedStart.Tag = SettingKeyLookup.Get(26587);
            toolTip1.SetToolTip(btnSelectedStart, resources.GetString(SettingKeyLookup.Get(26602)));
            // 
            // pbScreenAspect
            // 
            resources.ApplyResources(pbScreenAspect, SettingKeyLookup.Get(26637));
            pbScreenAspect.BackColor = System.Drawing.Color.LightGray;
            pbScreenAspect.Name = SettingKeyLookup.Get(26637);
            pbScreenAspect.TabStop = false;
            // 
            // panel1
            // 
            resources.ApplyResources(panel1, SettingKeyLookup.Get(26666));
            panel1.BackColor = System.Drawing.Color.Black;
            panel1.Controls.Add(sldrVolume);
            panel1.Controls.Add(btnMute);
            panel1.Controls.Add(btnStop);
            panel1.Controls.Add(btnPlay);
            panel1.Controls.Add(btnFullScreen);
            panel1.Controls.Add(btnSelectedStart);
            panel1.Controls.Add(sldrStatus);
            panel1.Controls.Add(lblStatus);
            panel1.Name = SettingKeyLookup.Get(26666);
            // 
            // sldrVolume
            // 
            sldrVolume.Animated = false;
            sldrVolume.AnimationSize = 0.2F;
            sldrVolume.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
            resources.ApplyResources(sldrVolume, SettingKeyLookup.Get(26679));
            sldrVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            sldrVolume.BackGroundImage = null;
            sldrVolume.ButtonAccentColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            sldrVolume.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            sldrVolume.ButtonColor = System.Drawing.Color.Black;
            sldrVolume.ButtonCornerRadius = ((uint)(4u));
            sldrVolume.ButtonSize = new System.Drawing.Size(12, 12);
            sldrVolume.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Round;
            sldrVolume.ContextMenuStrip = null;
            sldrVolume.IsForRangeSelect = false;
            sldrVolume.IsForShowMeter = false;
            sldrVolume.IsForShowSegment = false;
            sldrVolume.LargeChange = 2;
            sldrVolume.Maximum = 255;
            sldrVolume.Minimum = 0;
            sldrVolume.Name = SettingKeyLookup.Get(26679);
            sldrVolume.Orientation = System.Windows.Forms.Orientation.Horizontal;
            sldrVolume.RangeEndPixels = 1;
            sldrVolume.RangeStartPixels = 0;
            sldrVolume.ShowButtonOnHover = false;
            sldrVolume.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            sldrVolume.SmallChange = 1;
            sldrVolume.SmoothScrolling = true;
            sldrVolume.TickColor = System.Drawing.Color.DarkGray;
            sldrVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            sldrVolume.TickType = MediaSlider.MediaSlider.TickMode.Standard;
            sldrVolume.TrackBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            sldrVolume.TrackDepth = 4;
            sldrVolume.TrackFillColor = System.Drawing.Color.Transparent;
            sldrVolume.TrackProgressColor = System.Drawing.Color.LightSkyBlue;
            sldrVolume.TrackShadow = true;
            sldrVolume.TrackShadowColor = System.Drawing.Color.DarkGray;
            sldrVolume.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            sldrVolume.Value = 127;
            // 
            // sldrStatus
            // 
            sldrStatus.Animated = false;
            sldrStatus.AnimationSize = 0.2F;
            sldrStatus.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
            resources.ApplyResources(sldrStatus, SettingKeyLookup.Get(26696));
            sldrStatus.BackColor = System.Drawing.Color.Transparent;
            sldrStatus.BackGroundImage = null;
            sldrStatus.ButtonAccentColor = System.Drawing.Color.LightSkyBlue;
            sldrStatus.ButtonBorderColor = System.Drawing.Color.SteelBlue;
            sldrStatus.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(131)))), ((int)(((byte)(235)))));
            sldrStatus.ButtonCornerRadius = ((uint)(6u));
            sldrStatus.ButtonSize = new System.Drawing.Size(14, 8);
            sldrStatus.ButtonStyle = MediaSlider.MediaSlider.ButtonType.RoundedRectInline;
            sldrStatus.ContextMenuStrip = null;
            sldrStatus.IsForRangeSelect = false;
            sldrStatus.IsForShowMeter = false;
            sldrStatus.IsForShowSegment = false;
            sldrStatus.LargeChange = 2;
            sldrStatus.Maximum = 10;
            sldrStatus.Minimum = 0;
            sldrStatus.Name = SettingKeyLookup.Get(26696);
            sldrStatus.Orientation = System.Windows.Forms.Orientation.Horizontal;
            sldrStatus.RangeEndPixels = 1;
            sldrStatus.RangeStartPixels = 0;
            sldrStatus.ShowButtonOnHover = false;
            sldrStatus.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            sldrStatus.SmallChange = 1;
            sldrStatus.SmoothScrolling = true;
            sldrStatus.TickColor = System.Drawing.Color.DarkGray;
            sldrStatus.TickStyle = System.Windows.Forms.TickStyle.None;
            sldrStatus.TickType = MediaSlider.MediaSlider.TickMode.Standard;
            sldrStatus.TrackBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            sldrStatus.TrackDepth = 4;
            sldrStatus.TrackFillColor = System.Drawing.Color.Transparent;
            sldrStatus.TrackProgressColor = System.Drawing.Color.LightSkyBlue;
            sldrStatus.TrackShadow = true;
            sldrStatus.TrackShadowColor = System.Drawing.Color.DarkGray;
            sldrStatus.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            sldrStatus.Value = 0;
            // 
            // lblStatus
            // 
            lblStatus.BackColor = System.Drawing.Color.Transparent;
            lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblStatus, SettingKeyLookup.Get(26717));
            lblStatus.ForeColor = System.Drawing.Color.LightGray;
            lblStatus.Name = SettingKeyLookup.Get(26717);
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            curTimeStatus,
            curLblStatus,
            totalTimeStatus,
            totalLblStatus});
            resources.ApplyResources(statusStrip1, SettingKeyLookup.Get(22461));
            statusStrip1.Name = SettingKeyLookup.Get(22461);
            // 
            // curTimeStatus
            // 
            curTimeStatus.Name = SettingKeyLookup.Get(26732);
            resources.ApplyResources(curTimeStatus, SettingKeyLookup.Get(26732));
            curTimeStatus.Spring = true;
            // 
            // curLblStatus
            // 
            curLblStatus.ForeColor = System.Drawing.Color.DimGray;
            curLblStatus.Name = SettingKeyLookup.Get(26775);
            resources.ApplyResources(curLblStatus, SettingKeyLookup.Get(26775));
            // 
            // totalTimeStatus
            // 
            totalTimeStatus.ForeColor = System.Drawing.Color.DimGray;
            totalTimeStatus.Name = SettingKeyLookup.Get(26806);
            resources.ApplyResources(totalTimeStatus, SettingKeyLookup.Get(26806));
            // 
            // totalLblStatus
            // 
            totalLblStatus.Name = SettingKeyLookup.Get(16923);
            resources.ApplyResources(totalLblStatus, SettingKeyLookup.Get(16923));
            // 
            // toolStrip1
            // 
            resources.ApplyResources(toolStrip1, SettingKeyLookup.Get(26841));
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tsbAdd,
            tsbRemove,
            toolStripSeparator1,
            tsbUp,
            tsbDown,
            tsbDuplicate,
            tsbPaste,
            PlayButton,
            toolStripSeparator9,
            StopButton,
            tsbCheckPreview,
            tsbCreateWallpaper});
            toolStrip1.Name = SettingKeyLookup.Get(26841);
            // 
            // tsbAdd
            // 
            resources.ApplyResources(tsbAdd, SettingKeyLookup.Get(26852));
            tsbAdd.Image = Images.add1;
            tsbAdd.Name = SettingKeyLookup.Get(26852);
            tsbAdd.ButtonClick += new System.EventHandler(tsbAdd_ButtonClick);
            tsbAdd.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(tsbAdd_DropDownItemClicked);
            // 
            // tsbRemove
            // 
            resources.ApplyResources(tsbRemove, SettingKeyLookup.Get(26865));
            tsbRemove.Image = Images.delete1;
            tsbRemove.Name = SettingKeyLookup.Get(26865);
            tsbRemove.Click += new System.EventHandler(tsbRemove_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = SettingKeyLookup.Get(26884);
            resources.ApplyResources(toolStripSeparator1, SettingKeyLookup.Get(26884));
            // 
            // tsbUp
            // 
            resources.ApplyResources(tsbUp, SettingKeyLookup.Get(26923));
            tsbUp.Image = Images.arrow_up_green1;
            tsbUp.Name = SettingKeyLookup.Get(26923);
            tsbUp.Click += new System.EventHandler(tsbUp_Click);
            // 
            // tsbDown
            // 
            resources.ApplyResources(tsbDown, SettingKeyLookup.Get(26942));
            tsbDown.Image = Images.arrow_down_green1;
            tsbDown.Name = SettingKeyLookup.Get(26942);
            tsbDown.Click += new System.EventHandler(tsbDown_Click);
            // 
            // tsbDuplicate
            // 
            resources.ApplyResources(tsbDuplicate, SettingKeyLookup.Get(26965));
            tsbDuplicate.Image = Images.copy1;
            tsbDuplicate.Name = SettingKeyLookup.Get(26965);
            tsbDuplicate.Click += new System.EventHandler(tsbDuplicate_Click);
            // 
            // tsbPaste
            // 
            resources.ApplyResources(tsbPaste, SettingKeyLookup.Get(26980));
            tsbPaste.Image = Images.paste;
            tsbPaste.Name = SettingKeyLookup.Get(26980);
            tsbPaste.Click += new System.EventHandler(tsbPaste_Click);
            // 
            // PlayButton
            // 
            resources.ApplyResources(PlayButton, SettingKeyLookup.Get(26997));
            PlayButton.Image = Images.media_play;
            PlayButton.Name = SettingKeyLookup.Get(26997);
            PlayButton.Click += new System.EventHandler(StartSlideshow);
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = SettingKeyLookup.Get(27012);
            resources.ApplyResources(toolStripSeparator9, SettingKeyLookup.Get(27012));
            // 
            // StopButton
            // 
            resources.ApplyResources(StopButton, SettingKeyLookup.Get(27051));
            StopButton.Image = Images.media_stop;
            StopButton.Name = SettingKeyLookup.Get(27051);
            StopButton.Click += new System.EventHandler(StopSlideshow);
            // 
            // tsbCheckPreview
            // 
            resources.ApplyResources(tsbCheckPreview, SettingKeyLookup.Get(27066));
            tsbCheckPreview.Image = Images.information1;
            tsbCheckPreview.Name = SettingKeyLookup.Get(27066);
            tsbCheckPreview.Click += new System.EventHandler(OnTestStart);
            // 
            // tsbCreateWallpaper
            // 
            resources.ApplyResources(tsbCreateWallpaper, SettingKeyLookup.Get(27081));
            tsbCreateWallpaper.ForeColor = System.Drawing.Color.DarkBlue;
            tsbCreateWallpaper.Image = Images.merge_24;
            tsbCreateWallpaper.Name = SettingKeyLookup.Get(27081);
            tsbCreateWallpaper.Click += new System.EventHandler(tsbCreateWallpaper_Click);
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ct_fileMenu,
            ct_editMenu,
            ct_options,
            ct_wallpaperMenu,
            ct_selectLanguage,
            ct_infoItem,
            ct_buy,
            ct_socialMedia,
            ct_Help});
            resources.ApplyResources(menuStrip1, SettingKeyLookup.Get(27118));
            menuStrip1.Name = SettingKeyLookup.Get(27118);
            // 
            // ct_fileMenu
            // 
            ct_fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ct_addFile,
            ct_addFolder,
            ct_addSingleFile,
            ct_opencurrentfolder,
            ct_copyFiles,
            ct_pasteAppend,
            ct_saveList,
            ct_sep_1,
            ct_exit,
            ct_exitOption});
            ct_fileMenu.Name = SettingKeyLookup.Get(27139);
            resources.ApplyResources(ct_fileMenu, SettingKeyLookup.Get(27139));
            // 
            // ct_addFile
            // 
            ct_addFile.Image = Images.add;
            ct_addFile.Name = SettingKeyLookup.Get(27182);
            resources.ApplyResources(ct_addFile, SettingKeyLookup.Get(27182));
            ct_addFile.Click += new System.EventHandler(tsbAdd_ButtonClick);
            // 
            // ct_addFolder
            // 
            ct_addFolder.Image = Images.folder_add;
            ct_addFolder.Name = SettingKeyLookup.Get(27231);
            resources.ApplyResources(ct_addFolder, SettingKeyLookup.Get(27231));
            ct_addFolder.Click += new System.EventHandler(ct_addFolder_Click);
            // 
            // ct_addSingleFile
            // 
            ct_addSingleFile.Name = SettingKeyLookup.Get(27284);
            resources.ApplyResources(ct_addSingleFile, SettingKeyLookup.Get(27284));
            ct_addSingleFile.Click += new System.EventHandler(OnAddFileClick);
            // 
            // ct_opencurrentfolder
            // 
            ct_opencurrentfolder.Image = Images.import1;
            ct_opencurrentfolder.Name = SettingKeyLookup.Get(27359);
            resources.ApplyResources(ct_opencurrentfolder, SettingKeyLookup.Get(27359));
            ct_opencurrentfolder.Click += new System.EventHandler(ct_opencurrentfolder_Click);
            // 
            // ct_copyFiles
            // 
            ct_copyFiles.Image = Images.import1;
            ct_copyFiles.Name = SettingKeyLookup.Get(27442);
            resources.ApplyResources(ct_copyFiles, SettingKeyLookup.Get(27442));
            ct_copyFiles.Click += new System.EventHandler(ct_copyFiles_Click);
            // 
            // ct_pasteAppend
            // 
            ct_pasteAppend.Name = SettingKeyLookup.Get(27523);
            resources.ApplyResources(ct_pasteAppend, SettingKeyLookup.Get(27523));
            ct_pasteAppend.Click += new System.EventHandler(ct_pasteAppend_Click);
            // 
            // ct_saveList
            // 
            ct_saveList.Image = Images.disk_blue;
            ct_saveList.Name = SettingKeyLookup.Get(27604);
            resources.ApplyResources(ct_saveList, SettingKeyLookup.Get(27604));
            ct_saveList.Click += new System.EventHandler(ct_saveList_Click);
            // 
            // ct_sep_1
            // 
            ct_sep_1.Name = SettingKeyLookup.Get(27679);
            resources.ApplyResources(ct_sep_1, SettingKeyLookup.Get(27679));
            // 
            // ct_exit
            // 
            ct_exit.Image = Images.exit;
            ct_exit.Name = SettingKeyLookup.Get(27716);
            resources.ApplyResources(ct_exit, SettingKeyLookup.Get(27716));
            ct_exit.Click += new System.EventHandler(exitToolStripMenuItem_Click);
            // 
            // ct_exitOption
            // 
            ct_exitOption.Name = SettingKeyLookup.Get(27759);
            resources.ApplyResources(ct_exitOption, SettingKeyLookup.Get(27759));
            ct_exitOption.Click += new System.EventHandler(ct_exitOption_Click);
            // 
            // ct_editMenu
            // 
            ct_editMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ct_removeSelected,
            ct_moveTop,
            ct_moveUp,
            ct_moveDown,
            ct_sep_2,
            ct_moveEnd,
            ct_editOption1,
            ct_editOption2});
            ct_editMenu.Name = SettingKeyLookup.Get(27818);
            resources.ApplyResources(ct_editMenu, SettingKeyLookup.Get(27818));
            // 
            // ct_removeSelected
            // 
            ct_removeSelected.Image = Images.delete;
            ct_removeSelected.Name = SettingKeyLookup.Get(27861);
            resources.ApplyResources(ct_removeSelected, SettingKeyLookup.Get(27861));
            ct_removeSelected.Click += new System.EventHandler(tsbRemove_Click);
            // 
            // ct_moveTop
            // 
            ct_moveTop.Image = Images.brush2;
            ct_moveTop.Name = SettingKeyLookup.Get(27908);
            resources.ApplyResources(ct_moveTop, SettingKeyLookup.Get(27908));
            ct_moveTop.Click += new System.EventHandler(ct_moveTop_Click);
            // 
            // ct_moveUp
            // 
            ct_moveUp.Image = Images.arrow_up_green;
            ct_moveUp.Name = SettingKeyLookup.Get(27953);
            resources.ApplyResources(ct_moveUp, SettingKeyLookup.Get(27953));
            ct_moveUp.Click += new System.EventHandler(tsbUp_Click);
            // 
            // ct_moveDown
            // 
            ct_moveDown.Image = Images.arrow_down_green;
            ct_moveDown.Name = SettingKeyLookup.Get(28000);
            resources.ApplyResources(ct_moveDown, SettingKeyLookup.Get(28000));
            ct_moveDown.Click += new System.EventHandler(tsbDown_Click);
            // 
            // ct_sep_2
            // 
            ct_sep_2.Name = SettingKeyLookup.Get(28051);
            resources.ApplyResources(ct_sep_2, SettingKeyLookup.Get(28051));
            // 
            // ct_moveEnd
            // 
            ct_moveEnd.Name = SettingKeyLookup.Get(28090);
            resources.ApplyResources(ct_moveEnd, SettingKeyLookup.Get(28090));
            ct_moveEnd.Click += new System.EventHandler(ct_moveEnd_Click);
            // 
            // ct_editOption1
            // 
            ct_editOption1.Name = SettingKeyLookup.Get(28143);
            resources.ApplyResources(ct_editOption1, SettingKeyLookup.Get(28143));
            ct_editOption1.Click += new System.EventHandler(cmdSafeAll_Click);
            // 
            // ct_editOption2
            // 
            ct_editOption2.Name = SettingKeyLookup.Get(28200);
            resources.ApplyResources(ct_editOption2, SettingKeyLookup.Get(28200));
            ct_editOption2.Click += new System.EventHandler(ct_editOption2_Click);
            // 
            // ct_options
            // 
            ct_options.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            whenFinishedToolStripMenuItem,
            ct_sep_3,
            FfmpegMode1MenuItem,
            FfmpegMode2MenuItem,
            ct_sep_4,
            MinimizeToTrayMenuItem,
            LoopVideosMenuItem});
            ct_options.Name = SettingKeyLookup.Get(28265);
            resources.ApplyResources(ct_options, SettingKeyLookup.Get(28265));
            // 
            // whenFinishedToolStripMenuItem
            // 
            whenFinishedToolStripMenuItem.Name = SettingKeyLookup.Get(28316);
            resources.ApplyResources(whenFinishedToolStripMenuItem, SettingKeyLookup.Get(28316));
            // 
            // ct_sep_3
            // 
            ct_sep_3.Name = SettingKeyLookup.Get(28375);
            resources.ApplyResources(ct_sep_3, SettingKeyLookup.Get(28375));
            // 
            // FfmpegMode1MenuItem
            // 
            FfmpegMode1MenuItem.Name = SettingKeyLookup.Get(28412);
            resources.ApplyResources(FfmpegMode1MenuItem, SettingKeyLookup.Get(28412));
            FfmpegMode1MenuItem.Click += new System.EventHandler(OnFfmpegMode1Click);
            // 
            // FfmpegMode2MenuItem
            // 
            FfmpegMode2MenuItem.Name = SettingKeyLookup.Get(28475);
            resources.ApplyResources(FfmpegMode2MenuItem, SettingKeyLookup.Get(28475));
            FfmpegMode2MenuItem.Click += new System.EventHandler(OnFfmpegMode2Click);
            // 
            // ct_sep_4
            // 
            ct_sep_4.Name = SettingKeyLookup.Get(28538);
            resources.ApplyResources(ct_sep_4, SettingKeyLookup.Get(28538));
            // 
            // MinimizeToTrayMenuItem
            // 
            MinimizeToTrayMenuItem.CheckOnClick = true;
            MinimizeToTrayMenuItem.Name = SettingKeyLookup.Get(28577);
            resources.ApplyResources(MinimizeToTrayMenuItem, SettingKeyLookup.Get(28577));
            MinimizeToTrayMenuItem.Click += new System.EventHandler(OnMinimizeToTrayChanged);
            // 
            // LoopVideosMenuItem
            // 
            LoopVideosMenuItem.CheckOnClick = true;
            LoopVideosMenuItem.Name = SettingKeyLookup.Get(28652);
            resources.ApplyResources(LoopVideosMenuItem, SettingKeyLookup.Get(28652));
            LoopVideosMenuItem.Click += new System.EventHandler(OnLoopVideosChanged);
            // 
            // ct_wallpaperMenu
            // 
            ct_wallpaperMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            createWallpaperToolStripMenuItem,
            ct_wallpaperOption,
            ct_sep_5});
            ct_wallpaperMenu.Name = SettingKeyLookup.Get(28707);
            resources.ApplyResources(ct_wallpaperMenu, SettingKeyLookup.Get(28707));
            // 
            // createWallpaperToolStripMenuItem
            // 
            createWallpaperToolStripMenuItem.Image = Images.merge_24;
            createWallpaperToolStripMenuItem.Name = SettingKeyLookup.Get(28742);
            resources.ApplyResources(createWallpaperToolStripMenuItem, SettingKeyLookup.Get(28742));
            createWallpaperToolStripMenuItem.Click += new System.EventHandler(tsbCreateWallpaper_Click);
            // 
            // ct_wallpaperOption
            // 
            ct_wallpaperOption.Name = SettingKeyLookup.Get(28789);
            resources.ApplyResources(ct_wallpaperOption, SettingKeyLookup.Get(28789));
            ct_wallpaperOption.Click += new System.EventHandler(ct_wallpaperOption_Click);
            // 
            // ct_sep_5
            // 
            ct_sep_5.Name = SettingKeyLookup.Get(28804);
            resources.ApplyResources(ct_sep_5, SettingKeyLookup.Get(28804));
            // 
            // ct_selectLanguage
            // 
            ct_selectLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            languages1ToolStripMenuItem,
            languages2ToolStripMenuItem});
            ct_selectLanguage.Name = SettingKeyLookup.Get(28841);
            resources.ApplyResources(ct_selectLanguage, SettingKeyLookup.Get(28841));
            // 
            // languages1ToolStripMenuItem
            // 
            languages1ToolStripMenuItem.Name = SettingKeyLookup.Get(28892);
            resources.ApplyResources(languages1ToolStripMenuItem, SettingKeyLookup.Get(28892));
            // 
            // languages2ToolStripMenuItem
            // 
            languages2ToolStripMenuItem.Name = SettingKeyLookup.Get(28947);
            resources.ApplyResources(languages2ToolStripMenuItem, SettingKeyLookup.Get(28947));
            // 
            // ct_infoItem
            // 
            ct_infoItem.Name = SettingKeyLookup.Get(29002);
            resources.ApplyResources(ct_infoItem, SettingKeyLookup.Get(29002));
            // 
            // ct_buy
            // 
            ct_buy.BackColor = System.Drawing.SystemColors.Control;
            ct_buy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ct_buyNow,
            ct_buyOption});
            resources.ApplyResources(ct_buy, SettingKeyLookup.Get(29085));
            ct_buy.Name = SettingKeyLookup.Get(29085);
            // 
            // ct_buyNow
            // 
            ct_buyNow.BackColor = System.Drawing.Color.Gold;
            ct_buyNow.Image = Images.cart_icon_b_24;
            ct_buyNow.Name = SettingKeyLookup.Get(29126);
            resources.ApplyResources(ct_buyNow, SettingKeyLookup.Get(29126));
            ct_buyNow.Click += new System.EventHandler(ct_buyNow_Click);
            // 
            // ct_buyOption
            // 
            ct_buyOption.Name = SettingKeyLookup.Get(29189);
            resources.ApplyResources(ct_buyOption, SettingKeyLookup.Get(29189));
            ct_buyOption.Click += new System.EventHandler(ct_buyOption_Click);
            // 
            // ct_socialMedia
            // 
            ct_socialMedia.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ct_facebook,
            ct_twitter,
            ct_googlePlus,
            ct_linkedin,
            ct_emailEmail2Friend});
            ct_socialMedia.Name = SettingKeyLookup.Get(29254);
            resources.ApplyResources(ct_socialMedia, SettingKeyLookup.Get(29254));
            // 
            // ct_facebook
            // 
            ct_facebook.Image = Images.facebook_24;
            ct_facebook.Name = SettingKeyLookup.Get(29311);
            resources.ApplyResources(ct_facebook, SettingKeyLookup.Get(29311));
            ct_facebook.Click += new System.EventHandler(ct_facebook_Click);
            // 
            // ct_twitter
            // 
            ct_twitter.Image = Images.twitter_24;
            ct_twitter.Name = SettingKeyLookup.Get(29376);
            resources.ApplyResources(ct_twitter, SettingKeyLookup.Get(29376));
            ct_twitter.Click += new System.EventHandler(ct_twitter_Click);
            // 
            // ct_googlePlus
            // 
            ct_googlePlus.Image = Images.googleplus_24;
            ct_googlePlus.Name = SettingKeyLookup.Get(29439);
            resources.ApplyResources(ct_googlePlus, SettingKeyLookup.Get(29439));
            ct_googlePlus.Click += new System.EventHandler(ct_googlePlus_Click);
            // 
            // ct_linkedin
            // 
            ct_linkedin.Image = Images.linkedin_24;
            ct_linkedin.Name = SettingKeyLookup.Get(29508);
            resources.ApplyResources(ct_linkedin, SettingKeyLookup.Get(29508));
            ct_linkedin.Click += new System.EventHandler(ct_linkedin_Click);
            // 
            // ct_emailEmail2Friend
            // 
            ct_emailEmail2Friend.Image = Images.mail;
            ct_emailEmail2Friend.Name = SettingKeyLookup.Get(29573);
            resources.ApplyResources(ct_emailEmail2Friend, SettingKeyLookup.Get(29573));
            ct_emailEmail2Friend.Click += new System.EventHandler(ct_emailEmail2Friend_Click);
            // 
            // ct_Help
            // 
            ct_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ct_contents,
            ct_sep_6,
            ct_DonationsMenu,
            ct_donations,
            ct_twitterFollow,
            ct_urlVisit,
            ct_sep_7,
            ct_donationLinking,
            ct_wikiSite,
            ct_about});
            ct_Help.Name = SettingKeyLookup.Get(29636);
            resources.ApplyResources(ct_Help, SettingKeyLookup.Get(29636));
            // 
            // ct_contents
            // 
            ct_contents.Image = Images.help2;
            ct_contents.Name = SettingKeyLookup.Get(29679);
            resources.ApplyResources(ct_contents, SettingKeyLookup.Get(29679));
            ct_contents.Click += new System.EventHandler(ct_contents_Click);
            // 
            // ct_sep_6
            // 
            ct_sep_6.Name = SettingKeyLookup.Get(29744);
            resources.ApplyResources(ct_sep_6, SettingKeyLookup.Get(29744));
            // 
            // ct_DonationsMenu
            // 
            ct_DonationsMenu.BackColor = System.Drawing.Color.Gold;
            resources.ApplyResources(ct_DonationsMenu, SettingKeyLookup.Get(29781));
            ct_DonationsMenu.Name = SettingKeyLookup.Get(29781);
            ct_DonationsMenu.Click += new System.EventHandler(ct_DonationsMenu_Click);
            // 
            // ct_donations
            // 
            resources.ApplyResources(ct_donations, SettingKeyLookup.Get(29842));
            ct_donations.ForeColor = System.Drawing.Color.DarkBlue;
            ct_donations.Name = SettingKeyLookup.Get(29842);
            ct_donations.Click += new System.EventHandler(ct_donations_Click);
            // 
            // ct_twitterFollow
            // 
            ct_twitterFollow.Image = Images.social_twitter_box_white_icon_24;
            ct_twitterFollow.Name = SettingKeyLookup.Get(29929);
            resources.ApplyResources(ct_twitterFollow, SettingKeyLookup.Get(29929));
            ct_twitterFollow.Click += new System.EventHandler(ct_twitterFollow_Click);
            // 
            // ct_urlVisit
            // 
            ct_urlVisit.Image = Images.earth;
            ct_urlVisit.Name = SettingKeyLookup.Get(29998);
            resources.ApplyResources(ct_urlVisit, SettingKeyLookup.Get(29998));
            ct_urlVisit.Click += new System.EventHandler(ct_urlVisit_Click);
            // 
            // ct_sep_7
            // 
            ct_sep_7.Name = SettingKeyLookup.Get(30083);
            resources.ApplyResources(ct_sep_7, SettingKeyLookup.Get(30083));
            // 
            // ct_donationLinking
            // 
            ct_donationLinking.Image = Images.edit;
            ct_donationLinking.Name = SettingKeyLookup.Get(30120);
            resources.ApplyResources(ct_donationLinking, SettingKeyLookup.Get(30120));
            ct_donationLinking.Click += new System.EventHandler(ct_donationLinking_Click);
            // 
            // ct_wikiSite
            // 
            ct_wikiSite.Name = SettingKeyLookup.Get(30171);
            resources.ApplyResources(ct_wikiSite, SettingKeyLookup.Get(30171));
            ct_wikiSite.Click += new System.EventHandler(ct_wikiSite_Click);
            // 
            // ct_about
            // 
            ct_about.Name = SettingKeyLookup.Get(30242);
            resources.ApplyResources(ct_about, SettingKeyLookup.Get(30242));
            ct_about.Click += new System.EventHandler(ct_about_Click);
            // 
            // dgVideo
            // 
            dgVideo.AllowDrop = true;
            dgVideo.AllowUserToAddRows = false;
            dgVideo.AllowUserToDeleteRows = false;
            resources.ApplyResources(dgVideo, SettingKeyLookup.Get(30287));
            dgVideo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dgVideo.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dgVideo.BackgroundColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(SettingKeyLookup.Get(21805), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgVideo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgVideo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgVideo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn1,
            dataGridViewImageColumn1});
            dgVideo.ContextMenuStrip = contextMenuStrip1;
            dgVideo.Name = SettingKeyLookup.Get(30287);
            dgVideo.RowHeadersVisible = false;
            dgVideo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgVideo.DragDrop += new System.Windows.Forms.DragEventHandler(dgVideo_DragDrop);
            dgVideo.DragEnter += new System.Windows.Forms.DragEventHandler(dgVideo_DragEnter);
            dgVideo.DragOver += new System.Windows.Forms.DragEventHandler(dgVideo_DragOver);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = SettingKeyLookup.Get(23305);
            resources.ApplyResources(dataGridViewTextBoxColumn1, SettingKeyLookup.Get(30302));
            dataGridViewTextBoxColumn1.Name = SettingKeyLookup.Get(30302);
            dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewImageColumn1
            // 
            dataGridViewImageColumn1.DataPropertyName = SettingKeyLookup.Get(23288);
            resources.ApplyResources(dataGridViewImageColumn1, SettingKeyLookup.Get(30319));
            dataGridViewImageColumn1.Name = SettingKeyLookup.Get(30319);
            dataGridViewImageColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.DataPropertyName = SettingKeyLookup.Get(23305);
            resources.ApplyResources(dataGridViewTextBoxColumn2, SettingKeyLookup.Get(22867));
            dataGridViewTextBoxColumn2.Name = SettingKeyLookup.Get(22867);
            dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewImageColumn2
            // 
            dataGridViewImageColumn2.DataPropertyName = SettingKeyLookup.Get(23288);
            resources.ApplyResources(dataGridViewImageColumn2, SettingKeyLookup.Get(30336));
            dataGridViewImageColumn2.Name = SettingKeyLookup.Get(30336);
            dataGridViewImageColumn2.ReadOnly = true;
            // 
            // timer1
            // 
            timer1.Interval = 10000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // timer2
            // 
            timer2.Enabled = true;
            timer2.Interval = 40000;
            timer2.Tick += new System.EventHandler(timer2_Tick);
            // 
            // timer3
            // 
            timer3.Enabled = true;
            timer3.Interval = 30000;
            timer3.Tick += new System.EventHandler(timer3_Tick);
            // 
            // label1
            // 
            resources.ApplyResources(label1, SettingKeyLookup.Get(12283));
            label1.ForeColor = System.Drawing.Color.DarkBlue;
            label1.Name = SettingKeyLookup.Get(12283);
            // 
            // label3
            // 
            resources.ApplyResources(label3, SettingKeyLookup.Get(12249));
            label3.ForeColor = System.Drawing.Color.DarkBlue;
            label3.Name = SettingKeyLookup.Get(12249);
            // 
            // label4
            // 
            resources.ApplyResources(label4, SettingKeyLookup.Get(12374));
            label4.ForeColor = System.Drawing.Color.DarkBlue;
            label4.Name = SettingKeyLookup.Get(12374);
            // 
            // MinimumBox
            // 
            resources.ApplyResources(MinimumBox, SettingKeyLookup.Get(30385));
            MinimumBox.Maximum = new decimal(new int[] {
            -1981284352,
            -1966660860,
            0,
            0});
            MinimumBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            MinimumBox.Name = SettingKeyLookup.Get(30385);
            MinimumBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // IntervalBox
            // 
            resources.ApplyResources(IntervalBox, SettingKeyLookup.Get(30398));
            IntervalBox.Maximum = new decimal(new int[] {
            -1486618624,
            232830643,
            0,
            0});
            IntervalBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            IntervalBox.Name = SettingKeyLookup.Get(30398);
            IntervalBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudImageMaxDisplayTime
            // 
            resources.ApplyResources(nudImageMaxDisplayTime, SettingKeyLookup.Get(30421));
            nudImageMaxDisplayTime.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            nudImageMaxDisplayTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudImageMaxDisplayTime.Name = SettingKeyLookup.Get(30421);
            nudImageMaxDisplayTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // rdbFast
            // 
            resources.ApplyResources(rdbFast, SettingKeyLookup.Get(30438));
            rdbFast.ForeColor = System.Drawing.Color.DarkBlue;
            rdbFast.Name = SettingKeyLookup.Get(30438);
            rdbFast.TabStop = true;
            rdbFast.UseVisualStyleBackColor = true;
            rdbFast.Click += new System.EventHandler(ApplyFastPreset);
            // 
            // rdbSlow
            // 
            resources.ApplyResources(rdbSlow, SettingKeyLookup.Get(30467));
            rdbSlow.ForeColor = System.Drawing.Color.DarkBlue;
            rdbSlow.Name = SettingKeyLookup.Get(30467);
            rdbSlow.TabStop = true;
            rdbSlow.UseVisualStyleBackColor = true;
            rdbSlow.Click += new System.EventHandler(ApplySlowPreset);
            // 
            // label2
            // 
            resources.ApplyResources(label2, SettingKeyLookup.Get(12504));
            label2.ForeColor = System.Drawing.Color.DarkBlue;
            label2.Name = SettingKeyLookup.Get(12504);
            // 
            // SlideTimer
            // 
            SlideTimer.Tick += new System.EventHandler(ShowNextWallpaper);
            // 
            // ReloadTimer
            // 
            ReloadTimer.Interval = 60000;
            ReloadTimer.Tick += new System.EventHandler(OnTestEnd);
            // 
            // RunAtStartupCheckBox
            // 
            resources.ApplyResources(RunAtStartupCheckBox, SettingKeyLookup.Get(30496));
            RunAtStartupCheckBox.ForeColor = System.Drawing.Color.DarkBlue;
            RunAtStartupCheckBox.Name = SettingKeyLookup.Get(30496);
            RunAtStartupCheckBox.UseVisualStyleBackColor = true;
            RunAtStartupCheckBox.Click += new System.EventHandler(OnRunAtStartupChanged);
            // 
            // notifyIcon
            // 
            notifyIcon.ContextMenuStrip = notifyIconContextMenu;
            resources.ApplyResources(notifyIcon, SettingKeyLookup.Get(30517));
            // 
            // notifyIconContextMenu
            // 
            notifyIconContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            PlayMenuItem,
            stopToolStripMenuItem,
            toolStripMenuItem3,
            restoreToolStripMenuItem,
            toolStripMenuItem5,
            exitToolStripMenuItem});
            notifyIconContextMenu.Name = SettingKeyLookup.Get(30532);
            resources.ApplyResources(notifyIconContextMenu, SettingKeyLookup.Get(30532));
            // 
            // PlayMenuItem
            // 
            PlayMenuItem.Image = Images.media_play;
            PlayMenuItem.Name = SettingKeyLookup.Get(30551);
            resources.ApplyResources(PlayMenuItem, SettingKeyLookup.Get(30551));
            PlayMenuItem.Click += new System.EventHandler(StartSlideshow);
            // 
            // stopToolStripMenuItem
            // 
            stopToolStripMenuItem.Image = Images.media_stop;
            stopToolStripMenuItem.Name = SettingKeyLookup.Get(30596);
            resources.ApplyResources(stopToolStripMenuItem, SettingKeyLookup.Get(30596));
            stopToolStripMenuItem.Click += new System.EventHandler(StopSlideshow);
            // 
            // toolStripMenuItem3
            // 
            toolStripMenuItem3.Name = SettingKeyLookup.Get(30639);
            resources.ApplyResources(toolStripMenuItem3, SettingKeyLookup.Get(30639));
            // 
            // restoreToolStripMenuItem
            // 
            restoreToolStripMenuItem.Name = SettingKeyLookup.Get(30676);
            resources.ApplyResources(restoreToolStripMenuItem, SettingKeyLookup.Get(30676));
            restoreToolStripMenuItem.Click += new System.EventHandler(OnRestoreFromTray);
            // 
            // toolStripMenuItem5
            // 
            toolStripMenuItem5.Name = SettingKeyLookup.Get(30719);
            resources.ApplyResources(toolStripMenuItem5, SettingKeyLookup.Get(30719));
            // 
            // exitToolStripMenuItem
            // 
            exitToolStripMenuItem.Image = Images.exit;
            exitToolStripMenuItem.Name = SettingKeyLookup.Get(30758);
            resources.ApplyResources(exitToolStripMenuItem, SettingKeyLookup.Get(30758));
            exitToolStripMenuItem.Click += new System.EventHandler(exitToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            resources.ApplyResources(this, SettingKeyLookup.Get(12746));
            this.Controls.Add(RunAtStartupCheckBox);
            this.Controls.Add(label2);
            this.Controls.Add(rdbSlow);
            this.Controls.Add(rdbFast);
            this.Controls.Add(nudImageMaxDisplayTime);
            this.Controls.Add(IntervalBox);
            this.Controls.Add(MinimumBox);
            this.Controls.Add(label4);
            this.Controls.Add(label3);
            this.Controls.Add(label1);
            this.Controls.Add(pbScreenAspect);
            this.Controls.Add(panel1);
            this.Controls.Add(statusStrip1);
            this.Controls.Add(toolStrip1);
            this.Controls.Add(menuStrip1);
            this.Controls.Add(dgVideo);
            this.MainMenuStrip = menuStrip1;
            this.Name = SettingKeyLookup.Get(30803);
            this.ShowInTaskbar = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(frmMain_FormClosed);
            this.Load += new System.EventHandler(frmMain_Load);
            this.Resize += new System.EventHandler(Application_Resize);
            contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pbScreenAspect).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgVideo).EndInit();
            ((System.ComponentModel.ISupportInitialize)MinimumBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)IntervalBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudImageMaxDisplayTime).EndInit();
            notifyIconContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.OpenFileDialog ofdVideoFile;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem fullScreenToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem openFolderToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem informationsToolStripMenuItem;
        internal System.Windows.Forms.Timer statusTimer;
        internal System.Windows.Forms.ToolTip toolTip1;
        internal GlowButton.GlowButton btnMute;
        internal GlowButton.GlowButton btnStop;
        internal GlowButton.GlowButton btnPlay;
        internal GlowButton.GlowButton btnFullScreen;
        internal GlowButton.GlowButton btnSelectedStart;
        internal System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        internal System.Windows.Forms.SaveFileDialog saveFileDialog1;
        internal System.Windows.Forms.PictureBox pbScreenAspect;
        internal System.Windows.Forms.Panel panel1;
        internal MediaSlider.MediaSlider sldrVolume;
        internal MediaSlider.MediaSlider sldrStatus;
        internal System.Windows.Forms.Label lblStatus;
        internal System.Windows.Forms.StatusStrip statusStrip1;
        internal System.Windows.Forms.ToolStripStatusLabel curTimeStatus;
        internal System.Windows.Forms.ToolStripStatusLabel curLblStatus;
        internal System.Windows.Forms.ToolStripStatusLabel totalTimeStatus;
        internal System.Windows.Forms.ToolStripStatusLabel totalLblStatus;
        internal System.Windows.Forms.ToolStrip toolStrip1;
        internal System.Windows.Forms.ToolStripSplitButton tsbAdd;
        internal System.Windows.Forms.ToolStripButton tsbRemove;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton tsbUp;
        internal System.Windows.Forms.ToolStripButton tsbDown;
        internal System.Windows.Forms.ToolStripButton tsbDuplicate;
        internal System.Windows.Forms.ToolStripButton tsbPaste;
        internal System.Windows.Forms.ToolStripButton PlayButton;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        internal System.Windows.Forms.ToolStripButton StopButton;
        internal System.Windows.Forms.ToolStripButton tsbCheckPreview;
        internal System.Windows.Forms.ToolStripButton tsbCreateWallpaper;
        internal System.Windows.Forms.MenuStrip menuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem ct_fileMenu;
        internal System.Windows.Forms.ToolStripMenuItem ct_addFile;
        internal System.Windows.Forms.ToolStripMenuItem ct_addFolder;
        internal System.Windows.Forms.ToolStripMenuItem ct_addSingleFile;
        internal System.Windows.Forms.ToolStripMenuItem ct_opencurrentfolder;
        internal System.Windows.Forms.ToolStripMenuItem ct_copyFiles;
        internal System.Windows.Forms.ToolStripMenuItem ct_pasteAppend;
        internal System.Windows.Forms.ToolStripMenuItem ct_saveList;
        internal System.Windows.Forms.ToolStripSeparator ct_sep_1;
        internal System.Windows.Forms.ToolStripMenuItem ct_exit;
        internal System.Windows.Forms.ToolStripMenuItem ct_exitOption;
        internal System.Windows.Forms.ToolStripMenuItem ct_editMenu;
        internal System.Windows.Forms.ToolStripMenuItem ct_removeSelected;
        internal System.Windows.Forms.ToolStripMenuItem ct_moveTop;
        internal System.Windows.Forms.ToolStripMenuItem ct_moveUp;
        internal System.Windows.Forms.ToolStripMenuItem ct_moveDown;
        internal System.Windows.Forms.ToolStripSeparator ct_sep_2;
        internal System.Windows.Forms.ToolStripMenuItem ct_moveEnd;
        internal System.Windows.Forms.ToolStripMenuItem ct_editOption1;
        internal System.Windows.Forms.ToolStripMenuItem ct_editOption2;
        internal System.Windows.Forms.ToolStripMenuItem ct_options;
        internal System.Windows.Forms.ToolStripMenuItem whenFinishedToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ct_sep_3;
        internal System.Windows.Forms.ToolStripMenuItem FfmpegMode1MenuItem;
        internal System.Windows.Forms.ToolStripMenuItem FfmpegMode2MenuItem;
        internal System.Windows.Forms.ToolStripSeparator ct_sep_4;
        internal System.Windows.Forms.ToolStripMenuItem MinimizeToTrayMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem LoopVideosMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ct_wallpaperMenu;
        internal System.Windows.Forms.ToolStripMenuItem createWallpaperToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ct_wallpaperOption;
        internal System.Windows.Forms.ToolStripSeparator ct_sep_5;
        internal System.Windows.Forms.ToolStripMenuItem ct_selectLanguage;
        internal System.Windows.Forms.ToolStripMenuItem languages1ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem languages2ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ct_infoItem;
        internal System.Windows.Forms.ToolStripMenuItem ct_buy;
        internal System.Windows.Forms.ToolStripMenuItem ct_buyNow;
        internal System.Windows.Forms.ToolStripMenuItem ct_buyOption;
        internal System.Windows.Forms.ToolStripMenuItem ct_socialMedia;
        internal System.Windows.Forms.ToolStripMenuItem ct_facebook;
        internal System.Windows.Forms.ToolStripMenuItem ct_twitter;
        internal System.Windows.Forms.ToolStripMenuItem ct_googlePlus;
        internal System.Windows.Forms.ToolStripMenuItem ct_linkedin;
        internal System.Windows.Forms.ToolStripMenuItem ct_emailEmail2Friend;
        internal System.Windows.Forms.ToolStripMenuItem ct_Help;
        internal System.Windows.Forms.ToolStripMenuItem ct_contents;
        internal System.Windows.Forms.ToolStripSeparator ct_sep_6;
        internal System.Windows.Forms.ToolStripMenuItem ct_DonationsMenu;
        internal System.Windows.Forms.ToolStripMenuItem ct_donations;
        internal System.Windows.Forms.ToolStripMenuItem ct_twitterFollow;
        internal System.Windows.Forms.ToolStripMenuItem ct_urlVisit;
        internal System.Windows.Forms.ToolStripSeparator ct_sep_7;
        internal System.Windows.Forms.ToolStripMenuItem ct_donationLinking;
        internal System.Windows.Forms.ToolStripMenuItem ct_wikiSite;
        internal System.Windows.Forms.ToolStripMenuItem ct_about;
        internal System.Windows.Forms.DataGridView dgVideo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        internal System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        internal System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        internal System.Windows.Forms.Timer timer1;
        internal System.Windows.Forms.Timer timer2;
        internal System.Windows.Forms.Timer timer3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.NumericUpDown MinimumBox;
        internal System.Windows.Forms.NumericUpDown IntervalBox;
        internal System.Windows.Forms.NumericUpDown nudImageMaxDisplayTime;
        internal System.Windows.Forms.RadioButton rdbFast;
        internal System.Windows.Forms.RadioButton rdbSlow;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Timer SlideTimer;
        internal System.Windows.Forms.Timer ReloadTimer;
        internal System.Windows.Forms.CheckBox RunAtStartupCheckBox;
        internal System.Windows.Forms.NotifyIcon notifyIcon;
        internal System.Windows.Forms.ContextMenuStrip notifyIconContextMenu;
        internal System.Windows.Forms.ToolStripMenuItem PlayMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem stopToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        internal System.Windows.Forms.ToolStripMenuItem restoreToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        internal System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    }
}
