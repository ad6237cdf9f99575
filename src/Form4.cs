/*
 * A notice with one fixed label and an OK button, shown when an address is asked for while its box
 * is empty; it reads nothing from the main window. Button1 is the accept button, and its setter
 * wires Click to Button1_Click, so Enter or a click closes the notice.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace webview
{
    //Shown when the address field is empty: tells the user to type an address first.
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form4: System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        internal virtual System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Label1 = value;
            }
        }
        private System.Windows.Forms.Label withEventsField_Label1;
        internal virtual System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Swapping the button unhooks Button1_Click from the old one first, and hooks it
                // to the new one only if that is not null.
                System.EventHandler eventHandler = this.Button1_Click;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click -= eventHandler;
                }
                withEventsField_Button1 = value;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button withEventsField_Button1;

        public Form4()
        {
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // This is in finally, so the base form is disposed even if components.Dispose
                // throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Layout is suspended while the two controls are set up. The label text is fixed here
        /// because nothing else changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // Label1
            //
            this.Label1.Location = new System.Drawing.Point(12, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(260, 23);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Please type an address first.";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Button1
            //
            this.Button1.Location = new System.Drawing.Point(105, 60);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            //
            // Form4
            //
            this.AcceptButton = this.Button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 100);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form4";
            this.Text = "Input URL";
            this.ResumeLayout(false);
        }

        //Closes the notice.
        private void Button1_Click(object sender, System.EventArgs e)
        {
            // The tests check that the notice is disposed once OK has been clicked.
            this.Close();
        }
    }
}
