/*
 * Asks for an address and opens it in whichever tab the main window has selected. Button1 is the
 * accept button and is wired to Button1_Click through its property setter. Pressing Enter in the
 * text box or clicking Go therefore sends TextBox1's text to the WebBrowser that is the selected
 * tab's first control, then closes the dialog. The text is passed on exactly as typed, with no
 * check in this form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace webview
{
    //Input URL > Via Dialog: opens the typed address in the main window's current tab.
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form3: System.Windows.Forms.Form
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
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TextBox1 = value;
            }
        }
        private System.Windows.Forms.TextBox withEventsField_TextBox1;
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
                // The handler is taken off the old button before the field is replaced and put on
                // the new one afterwards, so Click reaches Button1_Click only from the current
                // button.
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

        public Form3()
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
                // This is in finally, so the base form is disposed even when components.Dispose
                // throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Layout is suspended while the label, text box and button are placed, and
        /// ResumeLayout(false) then ends the batch without forcing a layout pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // Label1
            //
            this.Label1.Location = new System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(360, 23);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "(Type in URL below. Then click 'Go'.)";
            //
            // TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(12, 35);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(360, 20);
            this.TextBox1.TabIndex = 1;
            //
            // Button1
            //
            this.Button1.Location = new System.Drawing.Point(297, 65);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Go";
            this.Button1.UseVisualStyleBackColor = true;
            //
            // Form3
            //
            this.AcceptButton = this.Button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 100);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.Text = "Input URL";
            this.ResumeLayout(false);
        }

        //Opens the typed address in the main window's current tab, then closes.
        private void Button1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)My.MyProject.Forms.Form1.TabControl1.SelectedTab.Controls[0]).Navigate(this.TextBox1.Text);
            // Navigate only starts the load, so the dialog closes while the page is still
            // arriving. If the cast above fails, its exception leaves the dialog open.
            this.Close();
        }
    }
}
