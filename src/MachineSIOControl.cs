/*
 * Provides the settings panel for the guimachinesio group: a checkbox and a read-only up-down
 * holding a word-block count from 64 to 1024, each bound to a "[node],..." key. DoDataExchange
 * moves both values between the controls and the inherited storage, and adds the count to a
 * summary when one is being built. The count changes only through a hidden button, shown or hidden
 * with Shift+X, which opens the modal OptionControl dialog seeded from the stored value. On OK the
 * dialog's value is copied back and saved. The static numUDmaxWd mirrors the last value read or
 * accepted and is shared by every instance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BradeVel.BaseClasses;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.BRATANO_SIO
{
	//*****************************************************************************
	//* Class Name	: MachineSIOControl			Date : 2009/09/14
	//* 
	//* Description: GUI PortControl
	//* Return		:
	//*
	//* Parameter	:
	//*
	//* Argument	:
	//*
	//* Modification:
	//*
	//*****************************************************************************
	/// <summary>
	/// Summary description for MachineSIOControl.
	/// </summary>
	public class MachineSIOControl : BradeVel.BaseClasses.EditDriver.DriverControl
	{
		private System.Windows.Forms.CheckBox chMinFrm;
		private System.Windows.Forms.Button btnOption;
        private System.Windows.Forms.Button Default;
        /// <summary>
        /// Read-only in the designer, so the user cannot type into it; it is public so
        /// OptionControl can read its Text when it is built.
        /// </summary>
        public NumericUpDown m_numUDmaxWord;
		private System.ComponentModel.Container components = null;

		public MachineSIOControl()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			Group = "guimachinesio";
			// Must follow InitializeComponent, because it reads the checkbox text loaded from
			// resources; the title keys match the keys used in DoDataExchange.
			m_TitleTbl[String.Format("[node],{0}", "MinFrm")] = chMinFrm.Text;	
			m_TitleTbl[String.Format("[node],{0}", "maxWrdBlk")] = "max Word Block Read";
		}

		//*****************************************************************************
		//* Function Name : Dispose					2009/09/14
		//* Description:	Clean up any resource being used
		//* 
		//* Return:			void
		//* Parameter:		bool		disposing
		//* Argument:		なし
		//*****************************************************************************
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 

		//*****************************************************************************
		//* Function Name : InitializeComponent			2009/09/14
		//* Description:	コンポーネント設計の際に必要なメソッドです
		//* 
		//* Return:			void
		//* Parameter:		なし
		//* Argument:		なし
		//*****************************************************************************
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MachineSIOControl));
            this.chMinFrm = new System.Windows.Forms.CheckBox();
            this.Default = new System.Windows.Forms.Button();
            this.btnOption = new System.Windows.Forms.Button();
            this.m_numUDmaxWord = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.m_numUDmaxWord)).BeginInit();
            this.SuspendLayout();
            // 
            // chMinFrm
            // 
            this.chMinFrm.AccessibleDescription = resources.GetString("chMinFrm.AccessibleDescription");
            this.chMinFrm.AccessibleName = resources.GetString("chMinFrm.AccessibleName");
            this.chMinFrm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chMinFrm.Anchor")));
            this.chMinFrm.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chMinFrm.Appearance")));
            this.chMinFrm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chMinFrm.BackgroundImage")));
            this.chMinFrm.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chMinFrm.CheckAlign")));
            this.chMinFrm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chMinFrm.Dock")));
            this.chMinFrm.Enabled = ((bool)(resources.GetObject("chMinFrm.Enabled")));
            this.chMinFrm.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chMinFrm.FlatStyle")));
            this.chMinFrm.Font = ((System.Drawing.Font)(resources.GetObject("chMinFrm.Font")));
            this.chMinFrm.Image = ((System.Drawing.Image)(resources.GetObject("chMinFrm.Image")));
            this.chMinFrm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chMinFrm.ImageAlign")));
            this.chMinFrm.ImageIndex = ((int)(resources.GetObject("chMinFrm.ImageIndex")));
            this.chMinFrm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chMinFrm.ImeMode")));
            this.chMinFrm.Location = ((System.Drawing.Point)(resources.GetObject("chMinFrm.Location")));
            this.chMinFrm.Name = "chMinFrm";
            this.chMinFrm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chMinFrm.RightToLeft")));
            this.chMinFrm.Size = ((System.Drawing.Size)(resources.GetObject("chMinFrm.Size")));
            this.chMinFrm.TabIndex = ((int)(resources.GetObject("chMinFrm.TabIndex")));
            this.chMinFrm.Text = resources.GetString("chMinFrm.Text");
            this.chMinFrm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chMinFrm.TextAlign")));
            this.chMinFrm.Visible = ((bool)(resources.GetObject("chMinFrm.Visible")));
            this.chMinFrm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MachineSIOControl_KeyDown);
            // 
            // Default
            // 
            this.Default.AccessibleDescription = resources.GetString("Default.AccessibleDescription");
            this.Default.AccessibleName = resources.GetString("Default.AccessibleName");
            this.Default.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Default.Anchor")));
            this.Default.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Default.BackgroundImage")));
            this.Default.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Default.Dock")));
            this.Default.Enabled = ((bool)(resources.GetObject("Default.Enabled")));
            this.Default.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("Default.FlatStyle")));
            this.Default.Font = ((System.Drawing.Font)(resources.GetObject("Default.Font")));
            this.Default.Image = ((System.Drawing.Image)(resources.GetObject("Default.Image")));
            this.Default.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Default.ImageAlign")));
            this.Default.ImageIndex = ((int)(resources.GetObject("Default.ImageIndex")));
            this.Default.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Default.ImeMode")));
            this.Default.Location = ((System.Drawing.Point)(resources.GetObject("Default.Location")));
            this.Default.Name = "Default";
            this.Default.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Default.RightToLeft")));
            this.Default.Size = ((System.Drawing.Size)(resources.GetObject("Default.Size")));
            this.Default.TabIndex = ((int)(resources.GetObject("Default.TabIndex")));
            this.Default.Text = resources.GetString("Default.Text");
            this.Default.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Default.TextAlign")));
            this.Default.Visible = ((bool)(resources.GetObject("Default.Visible")));
            this.Default.Click += new System.EventHandler(this.Default_Click);
            this.Default.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MachineSIOControl_KeyDown);
            // 
            // btnOption
            // 
            this.btnOption.AccessibleDescription = resources.GetString("btnOption.AccessibleDescription");
            this.btnOption.AccessibleName = resources.GetString("btnOption.AccessibleName");
            this.btnOption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnOption.Anchor")));
            this.btnOption.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOption.BackgroundImage")));
            this.btnOption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnOption.Dock")));
            this.btnOption.Enabled = ((bool)(resources.GetObject("btnOption.Enabled")));
            this.btnOption.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnOption.FlatStyle")));
            this.btnOption.Font = ((System.Drawing.Font)(resources.GetObject("btnOption.Font")));
            this.btnOption.Image = ((System.Drawing.Image)(resources.GetObject("btnOption.Image")));
            this.btnOption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOption.ImageAlign")));
            this.btnOption.ImageIndex = ((int)(resources.GetObject("btnOption.ImageIndex")));
            this.btnOption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnOption.ImeMode")));
            this.btnOption.Location = ((System.Drawing.Point)(resources.GetObject("btnOption.Location")));
            this.btnOption.Name = "btnOption";
            this.btnOption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnOption.RightToLeft")));
            this.btnOption.Size = ((System.Drawing.Size)(resources.GetObject("btnOption.Size")));
            this.btnOption.TabIndex = ((int)(resources.GetObject("btnOption.TabIndex")));
            this.btnOption.Text = resources.GetString("btnOption.Text");
            this.btnOption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOption.TextAlign")));
            this.btnOption.Visible = ((bool)(resources.GetObject("btnOption.Visible")));
            this.btnOption.Click += new System.EventHandler(this.btnOption_Click);
            // 
            // m_numUDmaxWord
            // 
            this.m_numUDmaxWord.AccessibleDescription = resources.GetString("m_numUDmaxWord.AccessibleDescription");
            this.m_numUDmaxWord.AccessibleName = resources.GetString("m_numUDmaxWord.AccessibleName");
            this.m_numUDmaxWord.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_numUDmaxWord.Anchor")));
            this.m_numUDmaxWord.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_numUDmaxWord.Dock")));
            this.m_numUDmaxWord.Enabled = ((bool)(resources.GetObject("m_numUDmaxWord.Enabled")));
            this.m_numUDmaxWord.Font = ((System.Drawing.Font)(resources.GetObject("m_numUDmaxWord.Font")));
            this.m_numUDmaxWord.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_numUDmaxWord.ImeMode")));
            this.m_numUDmaxWord.Location = ((System.Drawing.Point)(resources.GetObject("m_numUDmaxWord.Location")));
            this.m_numUDmaxWord.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.m_numUDmaxWord.Minimum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.m_numUDmaxWord.Name = "m_numUDmaxWord";
            this.m_numUDmaxWord.ReadOnly = true;
            this.m_numUDmaxWord.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_numUDmaxWord.RightToLeft")));
            this.m_numUDmaxWord.Size = ((System.Drawing.Size)(resources.GetObject("m_numUDmaxWord.Size")));
            this.m_numUDmaxWord.TabIndex = ((int)(resources.GetObject("m_numUDmaxWord.TabIndex")));
            this.m_numUDmaxWord.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_numUDmaxWord.TextAlign")));
            this.m_numUDmaxWord.ThousandsSeparator = ((bool)(resources.GetObject("m_numUDmaxWord.ThousandsSeparator")));
            this.m_numUDmaxWord.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("m_numUDmaxWord.UpDownAlign")));
            this.m_numUDmaxWord.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.m_numUDmaxWord.Visible = ((bool)(resources.GetObject("m_numUDmaxWord.Visible")));
            // 
            // MachineSIOControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.m_numUDmaxWord);
            this.Controls.Add(this.btnOption);
            this.Controls.Add(this.Default);
            this.Controls.Add(this.chMinFrm);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MachineSIOControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MachineSIOControl_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.m_numUDmaxWord)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		//*****************************************************************************
		//* Function Name :	DoDataExchange					2009/09/14
		//* Description:	コントロールのデータ交換
		//* 
		//* Return:			uint				正常
		//* Parameter:		bool		bSave	変数の値が保存される場合は true
		//*					   			bSave	変数の値がコントロールに送られる場合は false
		//* Argument:		なし
		//*****************************************************************************
		public override uint DoDataExchange(bool bSave)
		{
			//--------------------------------------------------
			//	Control ⇔ 変数
			//--------------------------------------------------
			// DDXチェックボックス
			DDX_Check(bSave, chMinFrm, String.Format("[node],{0}", "MinFrm"));
			//Word readブロック数の変更
			DDX_Text(bSave, m_numUDmaxWord, String.Format("[node],{0}", "maxWrdBlk"));
			// Only the word-block count goes into the summary; the checkbox state is exchanged but
			// not summarized.
			if( m_IsSummary )
			{
				AddSummary(string.Format("[node],{0}", "maxWrdBlk"), m_numUDmaxWord.Text);
			}

			return 0;
		}

        //*****************************************************************************
        //* Function Name : Default_Click				2009/09/14
        //* Description:	初期値取得ボタンがクリックされたときの処理
        //* 
        //* Return:			なし
        //* Parameter:		object	sender	イベントのソース
        //* 				EventArgs	e	イベント データを格納している EventArgs
        //* Argument:		なし
        //*****************************************************************************
        private void Default_Click(object sender, EventArgs e)
        {
            SetDefaultValue();
        }

        //*****************************************************************************
		//* Function Name : MachineSIOControl_KeyDown		2009/09/14
		//* Description:	キーが押されたときの処理
		//* 
		//* Return:			なし
		//* Parameter:		object			sender	イベントのソース
		//* 				KeyEventArgs	e		イベント データを格納している KeyEventArgs
		//* Argument:		なし
		//*****************************************************************************
		private void MachineSIOControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// This handler is attached to the panel, the checkbox and the Default button, so
			// Shift+X toggles the option button whenever one of those has focus.
			if( e.Shift && e.KeyCode == System.Windows.Forms.Keys.X )
			{
				if(btnOption.Visible)
				{
					btnOption.Hide();
				}
				else
				{
					btnOption.Show();
				}
			}
		}

		//*****************************************************************************
		//* Function Name : btnOption_Click				2009/09/14
		//* Description:	≪▼＞(オプション)ボタンがクリックされたときの処理
		//* 
		//* Return:			なし
		//* Parameter:		object	sender	イベントのソース
		//* 				EventArgs	e	イベント データを格納している EventArgs
		//* Argument:		なし
		//*****************************************************************************
		private void btnOption_Click(object sender, System.EventArgs e)
		{
            // A new dialog is built on each click, and its constructor takes a snapshot of the
            // current text of m_numUDmaxWord for restoring rejected input.
            OptionControl OptCtl = new OptionControl(this);
			if( !OptCtl.Visible )
			{
                // Seeds the dialog from the stored value rather than from the panel's up-down, and
                // keeps the static copy in step with it.
                numUDmaxWd = (string)m_api[String.Format("[node],{0}", "maxWrdBlk")];
                OptCtl.numUDmaxWord.Text = numUDmaxWd;
				// Blocks until the dialog closes; its OK and Cancel buttons carry DialogResult
				// values and are the accept and cancel buttons, so Enter and Esc also close it.
				OptCtl.ShowDialog();
				switch(OptCtl.DialogResult)
				{
					case DialogResult.OK:
						// Copies the accepted text into both the panel's up-down and the static
						// copy, then saves the panel values, the checkbox included.
						numUDmaxWd = m_numUDmaxWord.Text = OptCtl.numUDmaxWord.Text;
						DoDataExchange(true);
						break;

					case DialogResult.Cancel:
                        // Cancel leaves the panel's up-down untouched; it only refreshes the
                        // static copy from storage before saving the panel values again.
                        numUDmaxWd = (string)m_api[String.Format("[node],{0}", "maxWrdBlk")];
						DoDataExchange(true);
						break;

					default:
						break;
				}
				// A form shown with ShowDialog is not disposed when it closes, so it is released
				// here.
				OptCtl.Dispose();
			}
		}
        /// <summary>
        /// Shared by every instance; the initial 64 equals the up-down's minimum and its designer
        /// default value.
        /// </summary>
        public static String numUDmaxWd = "64";
        
	}
    /// <summary>
    /// Modal dialog with one up-down limited to 64–1024 and OK/Cancel buttons. Validation rejects
    /// text that is not a number or is out of range, and puts back the owner's value captured at
    /// construction.
    /// </summary>
    public class OptionControl : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lbMaxWrdBlkRead;
        public NumericUpDown numUDmaxWord;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btncnl;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private MachineSIOControl MachSIOCtl;
        string strmaxWord;

        public OptionControl(MachineSIOControl OwnerCtl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            MachSIOCtl = OwnerCtl;
            strmaxWord = MachSIOCtl.m_numUDmaxWord.Text;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OptionControl));
            this.btnOK = new System.Windows.Forms.Button();
            this.btncnl = new System.Windows.Forms.Button();
            this.lbMaxWrdBlkRead = new System.Windows.Forms.Label();
            this.numUDmaxWord = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numUDmaxWord)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = resources.GetString("btnOK.AccessibleDescription");
            this.btnOK.AccessibleName = resources.GetString("btnOK.AccessibleName");
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnOK.Anchor")));
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnOK.Dock")));
            this.btnOK.Enabled = ((bool)(resources.GetObject("btnOK.Enabled")));
            this.btnOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnOK.FlatStyle")));
            this.btnOK.Font = ((System.Drawing.Font)(resources.GetObject("btnOK.Font")));
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.ImageAlign")));
            this.btnOK.ImageIndex = ((int)(resources.GetObject("btnOK.ImageIndex")));
            this.btnOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnOK.ImeMode")));
            this.btnOK.Location = ((System.Drawing.Point)(resources.GetObject("btnOK.Location")));
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnOK.RightToLeft")));
            this.btnOK.Size = ((System.Drawing.Size)(resources.GetObject("btnOK.Size")));
            this.btnOK.TabIndex = ((int)(resources.GetObject("btnOK.TabIndex")));
            this.btnOK.Text = resources.GetString("btnOK.Text");
            this.btnOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.TextAlign")));
            this.btnOK.Visible = ((bool)(resources.GetObject("btnOK.Visible")));
            // 
            // btncnl
            // 
            this.btncnl.AccessibleDescription = resources.GetString("btncnl.AccessibleDescription");
            this.btncnl.AccessibleName = resources.GetString("btncnl.AccessibleName");
            this.btncnl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btncnl.Anchor")));
            this.btncnl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncnl.BackgroundImage")));
            this.btncnl.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btncnl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btncnl.Dock")));
            this.btncnl.Enabled = ((bool)(resources.GetObject("btncnl.Enabled")));
            this.btncnl.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btncnl.FlatStyle")));
            this.btncnl.Font = ((System.Drawing.Font)(resources.GetObject("btncnl.Font")));
            this.btncnl.Image = ((System.Drawing.Image)(resources.GetObject("btncnl.Image")));
            this.btncnl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btncnl.ImageAlign")));
            this.btncnl.ImageIndex = ((int)(resources.GetObject("btncnl.ImageIndex")));
            this.btncnl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btncnl.ImeMode")));
            this.btncnl.Location = ((System.Drawing.Point)(resources.GetObject("btncnl.Location")));
            this.btncnl.Name = "btncnl";
            this.btncnl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btncnl.RightToLeft")));
            this.btncnl.Size = ((System.Drawing.Size)(resources.GetObject("btncnl.Size")));
            this.btncnl.TabIndex = ((int)(resources.GetObject("btncnl.TabIndex")));
            this.btncnl.Text = resources.GetString("btncnl.Text");
            this.btncnl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btncnl.TextAlign")));
            this.btncnl.Visible = ((bool)(resources.GetObject("btncnl.Visible")));
            // 
            // lbMaxWrdBlkRead
            // 
            this.lbMaxWrdBlkRead.AccessibleDescription = resources.GetString("lbMaxWrdBlkRead.AccessibleDescription");
            this.lbMaxWrdBlkRead.AccessibleName = resources.GetString("lbMaxWrdBlkRead.AccessibleName");
            this.lbMaxWrdBlkRead.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaxWrdBlkRead.Anchor")));
            this.lbMaxWrdBlkRead.AutoSize = ((bool)(resources.GetObject("lbMaxWrdBlkRead.AutoSize")));
            this.lbMaxWrdBlkRead.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaxWrdBlkRead.Dock")));
            this.lbMaxWrdBlkRead.Enabled = ((bool)(resources.GetObject("lbMaxWrdBlkRead.Enabled")));
            this.lbMaxWrdBlkRead.Font = ((System.Drawing.Font)(resources.GetObject("lbMaxWrdBlkRead.Font")));
            this.lbMaxWrdBlkRead.Image = ((System.Drawing.Image)(resources.GetObject("lbMaxWrdBlkRead.Image")));
            this.lbMaxWrdBlkRead.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaxWrdBlkRead.ImageAlign")));
            this.lbMaxWrdBlkRead.ImageIndex = ((int)(resources.GetObject("lbMaxWrdBlkRead.ImageIndex")));
            this.lbMaxWrdBlkRead.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaxWrdBlkRead.ImeMode")));
            this.lbMaxWrdBlkRead.Location = ((System.Drawing.Point)(resources.GetObject("lbMaxWrdBlkRead.Location")));
            this.lbMaxWrdBlkRead.Name = "lbMaxWrdBlkRead";
            this.lbMaxWrdBlkRead.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaxWrdBlkRead.RightToLeft")));
            this.lbMaxWrdBlkRead.Size = ((System.Drawing.Size)(resources.GetObject("lbMaxWrdBlkRead.Size")));
            this.lbMaxWrdBlkRead.TabIndex = ((int)(resources.GetObject("lbMaxWrdBlkRead.TabIndex")));
            this.lbMaxWrdBlkRead.Text = resources.GetString("lbMaxWrdBlkRead.Text");
            this.lbMaxWrdBlkRead.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaxWrdBlkRead.TextAlign")));
            this.lbMaxWrdBlkRead.Visible = ((bool)(resources.GetObject("lbMaxWrdBlkRead.Visible")));
            // 
            // numUDmaxWord
            // 
            this.numUDmaxWord.AccessibleDescription = resources.GetString("numUDmaxWord.AccessibleDescription");
            this.numUDmaxWord.AccessibleName = resources.GetString("numUDmaxWord.AccessibleName");
            this.numUDmaxWord.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numUDmaxWord.Anchor")));
            this.numUDmaxWord.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numUDmaxWord.Dock")));
            this.numUDmaxWord.Enabled = ((bool)(resources.GetObject("numUDmaxWord.Enabled")));
            this.numUDmaxWord.Font = ((System.Drawing.Font)(resources.GetObject("numUDmaxWord.Font")));
            this.numUDmaxWord.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numUDmaxWord.ImeMode")));
            this.numUDmaxWord.Location = ((System.Drawing.Point)(resources.GetObject("numUDmaxWord.Location")));
            this.numUDmaxWord.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.numUDmaxWord.Minimum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numUDmaxWord.Name = "numUDmaxWord";
            this.numUDmaxWord.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numUDmaxWord.RightToLeft")));
            this.numUDmaxWord.Size = ((System.Drawing.Size)(resources.GetObject("numUDmaxWord.Size")));
            this.numUDmaxWord.TabIndex = ((int)(resources.GetObject("numUDmaxWord.TabIndex")));
            this.numUDmaxWord.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numUDmaxWord.TextAlign")));
            this.numUDmaxWord.ThousandsSeparator = ((bool)(resources.GetObject("numUDmaxWord.ThousandsSeparator")));
            this.numUDmaxWord.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numUDmaxWord.UpDownAlign")));
            this.numUDmaxWord.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numUDmaxWord.Visible = ((bool)(resources.GetObject("numUDmaxWord.Visible")));
            this.numUDmaxWord.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numUDmaxWord_KeyPress);
            this.numUDmaxWord.Validating += new System.ComponentModel.CancelEventHandler(this.numUDmaxWord_Validating);
            this.numUDmaxWord.ValueChanged += new System.EventHandler(this.numUDmaxWord_ValueChanged);
            // 
            // OptionControl
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.btncnl;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.numUDmaxWord);
            this.Controls.Add(this.lbMaxWrdBlkRead);
            this.Controls.Add(this.btncnl);
            this.Controls.Add(this.btnOK);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.KeyPreview = true;
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "OptionControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            ((System.ComponentModel.ISupportInitialize)(this.numUDmaxWord)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void numUDmaxWord_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void numUDmaxWord_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Parses the text and checks it against Minimum and Maximum. Typing 2000 or abc shows a
        /// warning naming the range 64 - 1024, puts strmaxWord back (for example 128) and cancels,
        /// so focus stays in the control. A value such as 512 passes.
        /// </summary>
        private void numUDmaxWord_Validating(object sender, CancelEventArgs e)
        {
            Decimal numud;
            if (!Decimal.TryParse(numUDmaxWord.Text, out numud) || numud > numUDmaxWord.Maximum || numud < numUDmaxWord.Minimum)
            {
                MessageBox.Show( this,
						string.Format("Cannot set due to setting range limitation.\r\nSetting Range: {0} - {1}",
								  numUDmaxWord.Minimum, numUDmaxWord.Maximum),
						"Setting Range Limitation",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numUDmaxWord.Text = strmaxWord;
                e.Cancel = true;
            }
            else
                e.Cancel = false;     
        }
    }
}
