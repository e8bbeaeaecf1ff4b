/*
 * Fills a device-type combo box for one group of devices and records each code it adds in the
 * inherited m_Tbl under a fixed integer key. The constructor builds the designer layout and then
 * creates the table, so ControlInitialize must run after construction. ControlInitialize finds the
 * combo by name through the inherited ControlGet and chooses the codes from the group string.
 * Dispose releases the designer container before handing off to the base class.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using BradeVel.BaseClasses;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.BRATANO_SIO
{
	//*****************************************************************************
	//* Class Name : DeviceControl					Date : 2005/01/14
	//* 
	//* Description: GUI DeviceControl
	//*
	//* Return: 
	//*
	//* Parameter:
	//*
	//* Argument:
	//*
	//* Modification:
	//*
	//*****************************************************************************
	public class DeviceControl : BradeVel.BaseClasses.EditDriver.DeviceControl
	{
		/// <summary>
		/// Designer container that stays null here, because InitializeComponent adds nothing to it;
		/// Dispose tests it for null first.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DeviceControl()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// Created after InitializeComponent and before any ControlInitialize call, since every
			// case of that switch writes into it.
			m_Tbl = new Hashtable();
		}

		//*****************************************************************************
		//* Function Name : Dispose					2005/01/14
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
		//* Function Name : InitializeComponent			2005/01/14
		//* Description:	コンポーネント設計の際に必要なメソッドです
		//* 
		//* Return:			void
		//* Parameter:		なし
		//* Argument:		なし
		//*****************************************************************************
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DeviceControl));
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "DeviceControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));

		}
		#endregion

		//*****************************************************************************
		//* Function Name : ControlInitialize			2005/01/14
		//* Description:	コントロールの初期化処理
		//* 
		//* Return:			void
		//* Parameter:		String	strGroup
		//*					UInt16	usModel
		//*					String	strAddress
		//* Argument:		なし
		//*****************************************************************************
		public override void ControlInitialize(String strGroup, UInt16 usModel, String strAddress )
		{
			// 機器リストコンボの初期化
			ComboBox comboDevice = (ComboBox)ControlGet("ComboDeviceType"); 

			// The key for each code is fixed and does not follow combo order: in guiworddevice, M
			// is the fourth item (index 3) but is stored under 0, and SP is stored under 96. A
			// group that matches no case adds nothing to either the combo or the table.
			switch (strGroup)
			{
				case "guisystemdevice":
					comboDevice.Items.Add("M");	// "M"内部リレー
					m_Tbl[0]="M";
					break;

				case "guibitdevice":
					SetSeparator(".");
					comboDevice.Items.Add("I");	// "I"入力
					m_Tbl[1]="I";
					comboDevice.Items.Add("P");	// "P"パラメータ
					m_Tbl[2]="P";
					comboDevice.Items.Add("Q");	// "Q"出力
					m_Tbl[3]="Q";
					comboDevice.Items.Add("M");	// "M"内部リレー
					m_Tbl[0]="M";
					break;

				case "guiworddevice":
					comboDevice.Items.Add("I");	// "I"入力
					m_Tbl[1]="I";
					comboDevice.Items.Add("P");	// "P"パラメータ
					m_Tbl[2]="P";
					comboDevice.Items.Add("Q");	// "Q"出力
					m_Tbl[3]="Q";
					comboDevice.Items.Add("M");	// "M"内部リレー
					m_Tbl[0]="M";
					comboDevice.Items.Add("SP");	// "SP"システムパラメータ
					m_Tbl[96]="SP";
					break;
			}
		}
	}
}
