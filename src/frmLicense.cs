/*
 * Shows a read-only text box that, when the form loads, is filled from an RTF document embedded in
 * the assembly. InitializeComponent builds the box and hooks up the Load handler, so the text
 * appears only after the form is first shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace CytaVia
{
    public class frmLicense : Form
    {
        private RichTextBox rtb_license;
        private IContainer components = null;

        //Form con lo visto de la licencia al usuario
        public frmLicense()
        {
            InitializeComponent();
        }

        private void frmLicense_Load(object sender, EventArgs e)
        {
            Assembly asm=Assembly.GetExecutingAssembly(); //Obtengo el assembly de este sample
            // The name must match the embedded resource exactly; if it does not,
            // GetManifestResourceStream returns null.
            System.IO.Stream s = asm.GetManifestResourceStream("CytaVia.Resources.ALNEREX EULA_ENTERPRISE v1_0_0_0.rtf");
            //cargo licencia a la Rich text Box
            rtb_license.LoadFile(s, RichTextBoxStreamType.RichText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rtb_license = new RichTextBox();
            this.SuspendLayout();
            // 
            // rtb_license
            // 
            this.rtb_license.Location = new Point(0, -1);
            this.rtb_license.Name = "rtb_license";
            this.rtb_license.ReadOnly = true;
            this.rtb_license.Size = new Size(677, 479);
            this.rtb_license.TabIndex = 0;
            this.rtb_license.Text = "";
            // 
            // frmLicense
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(676, 477);
            this.Controls.Add(this.rtb_license);
            this.Name = "frmLicense";
            this.Text = "frmLicense";
            this.Load += new EventHandler(this.frmLicense_Load);
            this.ResumeLayout(false);
        }
    }
}
