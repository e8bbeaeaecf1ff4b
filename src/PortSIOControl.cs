using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

using BradeVel.BaseClasses.EditDriver.Interface;

namespace BradeVel.Drivers.BRATANO_SIO
{
    /// <summary>
    /// Reuses the common serial-port editor with device-specific layout.
    /// </summary>
    public class PortSIOControl : BradeVel.BaseClasses.EditDriver.PortSIOControl
    {
        private System.ComponentModel.IContainer components;
     	
        #region Common
        public PortSIOControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
    		
            // Optional customization:
            // Hides the station label and up-down box, which this device does not use.
            ControlShow("lbStation", false);
            ControlShow("udStation", false);

            Button bnDefault = (Button)ControlGet("bnDefault");
            bnDefault.Click += new System.EventHandler(this.bnDefault_Click);

            // Puts the button's bottom-right corner on the control's bottom-right corner, using
            // the size at construction; later resizes do not move it. A 400x300 control with a
            // 75x23 button gives (325, 277).
            bnDefault.Location = new Point(this.Size.Width - bnDefault.Size.Width, this.Size.Height - bnDefault.Size.Height);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        private void bnDefault_Click(object sender, System.EventArgs e)
        {
            SetDefaultValue();
        }
    }
}
