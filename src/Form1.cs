/*
 * Runs a tabbed web browser window in which every tab page holds exactly one WebBrowser, created
 * on load and by the new-tab handlers, and every command reaches the current page by casting the
 * first control of the selected tab. Two menu layouts carry the same commands: a single image
 * dropdown on MenuStrip1 for standard mode, and top-level items on the hidden MenuStrip2 for
 * classic mode. The mode handlers swap which strip is shown, together with the toolbar buttons and
 * the address box. Each browser reports through the shared loading and Done handlers, which drive
 * the progress bar, tab title and address box, while a timer polls the current browser's status
 * text. The tabCount field must stay equal to the number of tab pages, and colour, ghost and
 * full-screen handlers write state for both menus at once.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace webview
{
    /// <summary>
    /// Every designer control is exposed as a virtual property over a private field. Setting the
    /// property moves that control's event handler from the old instance to the new one. Controls
    /// must therefore be replaced through the property and never through the field, or their clicks
    /// stop arriving.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1: System.Windows.Forms.Form
    {

		#region declaractions

        /// <summary>
        /// Owns the components created with it, which here is only Timer1, so Dispose disposes the
        /// timer together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// The standard-mode strip and the form's MainMenuStrip. It holds one image item whose
		/// dropdown carries every standard command. It is hidden and disabled in classic mode, and
		/// the colour schemes recolour it.
		/// </summary>
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1 
		{
			// DebuggerNonUserCode lets the debugger step over this accessor as code that is not
			// the user's.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_MenuStrip1;
			}
			// Synchronized makes the whole setter lock on this Form1 instance. The unhook, store
			// and hook steps of one assignment therefore cannot interleave with another setter of
			// the same form.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// A fresh delegate to the same method on the same target compares equal to the one
				// added earlier. That is why the removal below finds and drops the earlier
				// subscription.
				System.Windows.Forms.ToolStripItemClickedEventHandler eventHandler = this.MenuStrip1_ItemClicked;
				// The first assignment, made in InitializeComponent, finds the field null, so
				// there is nothing to unhook yet.
				if (withEventsField_MenuStrip1 != null)
				{
					withEventsField_MenuStrip1.ItemClicked -= eventHandler;
				}
				withEventsField_MenuStrip1 = value;
				// Assigning null only unhooks the old strip and leaves no subscription behind.
				if (withEventsField_MenuStrip1 != null)
				{
					withEventsField_MenuStrip1.ItemClicked += eventHandler;
				}
			}
		}
		/// <summary>
		/// Write this field only through MenuStrip1. A direct write skips the handler move and
		/// leaves ItemClicked attached to the old strip.
		/// </summary>
		private System.Windows.Forms.MenuStrip withEventsField_MenuStrip1;
        /// <summary>
        /// The image item at the left of MenuStrip1. Its dropdown nests the File, navigation, tab,
        /// appearance and help submenus plus full screen, so in standard mode every command sits
        /// one level deeper than in classic mode.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return withEventsField_ToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = this.ToolStripMenuItem1_Click;
                if (withEventsField_ToolStripMenuItem1 != null) {
                    withEventsField_ToolStripMenuItem1.Click -= eventHandler;
                }
                withEventsField_ToolStripMenuItem1 = value;
                if (withEventsField_ToolStripMenuItem1 != null) {
                    withEventsField_ToolStripMenuItem1.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Same rule as every backing field: assign through ToolStripMenuItem1 so its Click
        /// subscription follows the instance.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem withEventsField_ToolStripMenuItem1;
		/// <summary>
		/// The File submenu of standard mode, holding the print, page info, save and exit commands.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_FileToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.FileToolStripMenuItem1_Click;
				if (withEventsField_FileToolStripMenuItem1 != null)
				{
					withEventsField_FileToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_FileToolStripMenuItem1 = value;
				if (withEventsField_FileToolStripMenuItem1 != null)
				{
					withEventsField_FileToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_FileToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem PageInfoToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PageInfoToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PageInfoToolStripMenuItem_Click;
				if (withEventsField_PageInfoToolStripMenuItem != null)
				{
					withEventsField_PageInfoToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_PageInfoToolStripMenuItem = value;
				if (withEventsField_PageInfoToolStripMenuItem != null)
				{
					withEventsField_PageInfoToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PageInfoToolStripMenuItem;
		/// <summary>
		/// Carries the page setup and print preview submenu. Its own Click also opens the page
		/// properties dialog, the same as page info.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintSetupToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PrintSetupToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PrintSetupToolStripMenuItem1_Click;
				if (withEventsField_PrintSetupToolStripMenuItem1 != null)
				{
					withEventsField_PrintSetupToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_PrintSetupToolStripMenuItem1 = value;
				if (withEventsField_PrintSetupToolStripMenuItem1 != null)
				{
					withEventsField_PrintSetupToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PrintSetupToolStripMenuItem1;
		/// <summary>
		/// Parent of the back, forward, stop and URL-input items in standard mode.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem NavigationCommandsToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_NavigationCommandsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.NavigationCommandsToolStripMenuItem_Click;
				if (withEventsField_NavigationCommandsToolStripMenuItem != null)
				{
					withEventsField_NavigationCommandsToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_NavigationCommandsToolStripMenuItem = value;
				if (withEventsField_NavigationCommandsToolStripMenuItem != null)
				{
					withEventsField_NavigationCommandsToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_NavigationCommandsToolStripMenuItem;
		/// <summary>
		/// The Alt+Left item. Its handler calls GoBack on the current tab's browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem BackToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_BackToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.BackToolStripMenuItem_Click;
				if (withEventsField_BackToolStripMenuItem != null)
				{
					withEventsField_BackToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_BackToolStripMenuItem = value;
				if (withEventsField_BackToolStripMenuItem != null)
				{
					withEventsField_BackToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_BackToolStripMenuItem;
		/// <summary>
		/// The Alt+Right item. Its handler calls GoForward on the current tab's browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ForwardToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ForwardToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ForwardToolStripMenuItem_Click;
				if (withEventsField_ForwardToolStripMenuItem != null)
				{
					withEventsField_ForwardToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_ForwardToolStripMenuItem = value;
				if (withEventsField_ForwardToolStripMenuItem != null)
				{
					withEventsField_ForwardToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ForwardToolStripMenuItem;
		/// <summary>
		/// Parent of the new-tab and close-tab items in standard mode.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem TabCommandsToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_TabCommandsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.TabCommandsToolStripMenuItem_Click;
				if (withEventsField_TabCommandsToolStripMenuItem != null)
				{
					withEventsField_TabCommandsToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_TabCommandsToolStripMenuItem = value;
				if (withEventsField_TabCommandsToolStripMenuItem != null)
				{
					withEventsField_TabCommandsToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_TabCommandsToolStripMenuItem;
		/// <summary>
		/// The Ctrl+T item. Its handler adds a tab whose browser opens the home page.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem NewTabToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_NewTabToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.NewTabToolStripMenuItem_Click;
				if (withEventsField_NewTabToolStripMenuItem != null)
				{
					withEventsField_NewTabToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_NewTabToolStripMenuItem = value;
				if (withEventsField_NewTabToolStripMenuItem != null)
				{
					withEventsField_NewTabToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_NewTabToolStripMenuItem;
		/// <summary>
		/// The Ctrl+W item. Its handler closes the selected tab unless it is the only one.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem CloseTabToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CloseTabToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.CloseTabToolStripMenuItem_Click;
				if (withEventsField_CloseTabToolStripMenuItem != null)
				{
					withEventsField_CloseTabToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_CloseTabToolStripMenuItem = value;
				if (withEventsField_CloseTabToolStripMenuItem != null)
				{
					withEventsField_CloseTabToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_CloseTabToolStripMenuItem;
		/// <summary>
		/// Parent of the help navigation items and About in standard mode.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_HelpToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.HelpToolStripMenuItem_Click;
				if (withEventsField_HelpToolStripMenuItem != null)
				{
					withEventsField_HelpToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_HelpToolStripMenuItem = value;
				if (withEventsField_HelpToolStripMenuItem != null)
				{
					withEventsField_HelpToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_HelpToolStripMenuItem;
		/// <summary>
		/// Sends the current tab to a fixed homepage address. The classic menu has a twin item with
		/// the same address.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem SelrovikHompageToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_SelrovikHompageToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.SelrovikHompageToolStripMenuItem_Click;
				if (withEventsField_SelrovikHompageToolStripMenuItem != null)
				{
					withEventsField_SelrovikHompageToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_SelrovikHompageToolStripMenuItem = value;
				if (withEventsField_SelrovikHompageToolStripMenuItem != null)
				{
					withEventsField_SelrovikHompageToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_SelrovikHompageToolStripMenuItem;
		/// <summary>
		/// Sends the current tab to a fixed help and support address, the same as its classic twin.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpAndSupportToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_HelpAndSupportToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.HelpAndSupportToolStripMenuItem_Click;
				if (withEventsField_HelpAndSupportToolStripMenuItem != null)
				{
					withEventsField_HelpAndSupportToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_HelpAndSupportToolStripMenuItem = value;
				if (withEventsField_HelpAndSupportToolStripMenuItem != null)
				{
					withEventsField_HelpAndSupportToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_HelpAndSupportToolStripMenuItem;
		/// <summary>
		/// Sends the current tab to a fixed feedback address, the same as its classic twin.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem YourFeedbackToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_YourFeedbackToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.YourFeedbackToolStripMenuItem_Click;
				if (withEventsField_YourFeedbackToolStripMenuItem != null)
				{
					withEventsField_YourFeedbackToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_YourFeedbackToolStripMenuItem = value;
				if (withEventsField_YourFeedbackToolStripMenuItem != null)
				{
					withEventsField_YourFeedbackToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_YourFeedbackToolStripMenuItem;
		/// <summary>
		/// Shows Form2. The classic About item does the same.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.AboutToolStripMenuItem_Click;
				if (withEventsField_AboutToolStripMenuItem != null)
				{
					withEventsField_AboutToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_AboutToolStripMenuItem = value;
				if (withEventsField_AboutToolStripMenuItem != null)
				{
					withEventsField_AboutToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_AboutToolStripMenuItem;
		/// <summary>
		/// Each Tick copies the current browser's status text into the status label. The timer is
		/// created with the components container and enabled in InitializeComponent, so it ticks
		/// once the message loop runs.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.Timer1_Tick;
				if (withEventsField_Timer1 != null)
				{
					withEventsField_Timer1.Tick -= eventHandler;
				}
				withEventsField_Timer1 = value;
				if (withEventsField_Timer1 != null)
				{
					withEventsField_Timer1.Tick += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Timer withEventsField_Timer1;
		/// <summary>
		/// The bottom strip that holds the status label and the progress bar. It is recoloured
		/// along with both menu strips.
		/// </summary>
		internal virtual System.Windows.Forms.StatusStrip StatusStrip1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_StatusStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.Windows.Forms.ToolStripItemClickedEventHandler eventHandler = this.StatusStrip1_ItemClicked;
				if (withEventsField_StatusStrip1 != null)
				{
					withEventsField_StatusStrip1.ItemClicked -= eventHandler;
				}
				withEventsField_StatusStrip1 = value;
				if (withEventsField_StatusStrip1 != null)
				{
					withEventsField_StatusStrip1.ItemClicked += eventHandler;
				}
			}
		}
		private System.Windows.Forms.StatusStrip withEventsField_StatusStrip1;
		/// <summary>
		/// The status label. The timer overwrites its text on every tick. No event is wired, so
		/// this setter only stores the value.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripStatusLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripStatusLabel1 = value;
			}
		}
		private System.Windows.Forms.ToolStripStatusLabel withEventsField_ToolStripStatusLabel1;
		/// <summary>
		/// The progress bar that loading sets from every browser's ProgressChanged events. No event
		/// is wired to it.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripProgressBar1 = value;
			}
		}
		private System.Windows.Forms.ToolStripProgressBar withEventsField_ToolStripProgressBar1;
		/// <summary>
		/// Its handler calls Stop on the current tab's browser to halt loading.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem StopToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_StopToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.StopToolStripMenuItem_Click;
				if (withEventsField_StopToolStripMenuItem != null)
				{
					withEventsField_StopToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_StopToolStripMenuItem = value;
				if (withEventsField_StopToolStripMenuItem != null)
				{
					withEventsField_StopToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_StopToolStripMenuItem;
		/// <summary>
		/// Its handler opens the page setup dialog of the current tab's browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PageSetupToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PageSetupToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PageSetupToolStripMenuItem_Click;
				if (withEventsField_PageSetupToolStripMenuItem != null)
				{
					withEventsField_PageSetupToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_PageSetupToolStripMenuItem = value;
				if (withEventsField_PageSetupToolStripMenuItem != null)
				{
					withEventsField_PageSetupToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PageSetupToolStripMenuItem;
		/// <summary>
		/// Its handler opens the print preview dialog of the current tab's browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintPreviewToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PrintPreviewToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PrintPreviewToolStripMenuItem_Click;
				if (withEventsField_PrintPreviewToolStripMenuItem != null)
				{
					withEventsField_PrintPreviewToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_PrintPreviewToolStripMenuItem = value;
				if (withEventsField_PrintPreviewToolStripMenuItem != null)
				{
					withEventsField_PrintPreviewToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PrintPreviewToolStripMenuItem;
		/// <summary>
		/// The Ctrl+P item. Its handler opens the print dialog of the current tab's browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PrintToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PrintToolStripMenuItem1_Click;
				if (withEventsField_PrintToolStripMenuItem1 != null)
				{
					withEventsField_PrintToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_PrintToolStripMenuItem1 = value;
				if (withEventsField_PrintToolStripMenuItem1 != null)
				{
					withEventsField_PrintToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PrintToolStripMenuItem1;
		/// <summary>
		/// The Ctrl+S item. Its handler opens the save-as dialog of the current tab's browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem SavePageToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_SavePageToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.SavePageToolStripMenuItem_Click;
				if (withEventsField_SavePageToolStripMenuItem != null)
				{
					withEventsField_SavePageToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_SavePageToolStripMenuItem = value;
				if (withEventsField_SavePageToolStripMenuItem != null)
				{
					withEventsField_SavePageToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_SavePageToolStripMenuItem;
		/// <summary>
		/// The F11 item. Its Checked value is the single full-screen flag, which both the standard
		/// and the classic full-screen handlers read and write.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FullScreenToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_FullScreenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.FullScreenToolStripMenuItem_Click;
				if (withEventsField_FullScreenToolStripMenuItem != null)
				{
					withEventsField_FullScreenToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_FullScreenToolStripMenuItem = value;
				if (withEventsField_FullScreenToolStripMenuItem != null)
				{
					withEventsField_FullScreenToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_FullScreenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator1 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator1;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator2 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator2;
		/// <summary>
		/// Its handler ends the application through the Visual Basic runtime.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ExitToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ExitToolStripMenuItem_Click;
				if (withEventsField_ExitToolStripMenuItem != null)
				{
					withEventsField_ExitToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_ExitToolStripMenuItem = value;
				if (withEventsField_ExitToolStripMenuItem != null)
				{
					withEventsField_ExitToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ExitToolStripMenuItem;
		/// <summary>
		/// The toolbar back button at x 119. It is hidden and disabled in classic mode.
		/// </summary>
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
		/// <summary>
		/// The toolbar forward button at x 194, directly right of the back button.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button2 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.Button2_Click;
				if (withEventsField_Button2 != null)
				{
					withEventsField_Button2.Click -= eventHandler;
				}
				withEventsField_Button2 = value;
				if (withEventsField_Button2 != null)
				{
					withEventsField_Button2.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button withEventsField_Button2;
		/// <summary>
		/// The quick new-tab button. Unlike the menu item, it opens a fixed address rather than the
		/// home page.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button3 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.Button3_Click;
				if (withEventsField_Button3 != null)
				{
					withEventsField_Button3.Click -= eventHandler;
				}
				withEventsField_Button3 = value;
				if (withEventsField_Button3 != null)
				{
					withEventsField_Button3.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button withEventsField_Button3;
		/// <summary>
		/// The quick close-tab button. It follows the same rule as the menu items, so the last tab
		/// stays open.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button4 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.Button4_Click;
				if (withEventsField_Button4 != null)
				{
					withEventsField_Button4.Click -= eventHandler;
				}
				withEventsField_Button4 = value;
				if (withEventsField_Button4 != null)
				{
					withEventsField_Button4.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button withEventsField_Button4;
		/// <summary>
		/// The address box. Done writes the loaded address into it for the selected tab, and
		/// Button5 navigates to whatever text it holds. No event is wired.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox ComboBox1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ComboBox1 = value;
			}
		}
		private System.Windows.Forms.ComboBox withEventsField_ComboBox1;
		/// <summary>
		/// The Go button, which is also the form's AcceptButton, so pressing Enter in the form
		/// triggers it.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button5 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.Button5_Click;
				if (withEventsField_Button5 != null)
				{
					withEventsField_Button5.Click -= eventHandler;
				}
				withEventsField_Button5 = value;
				if (withEventsField_Button5 != null)
				{
					withEventsField_Button5.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button withEventsField_Button5;
		/// <summary>
		/// Clicking this parent item docks MenuStrip1 at the bottom of the window. The click that
		/// opens its submenu raises this as well.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ApperanceToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ApperanceToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ApperanceToolStripMenuItem_Click;
				if (withEventsField_ApperanceToolStripMenuItem != null)
				{
					withEventsField_ApperanceToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_ApperanceToolStripMenuItem = value;
				if (withEventsField_ApperanceToolStripMenuItem != null)
				{
					withEventsField_ApperanceToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ApperanceToolStripMenuItem;
		/// <summary>
		/// Only a container for the five scheme items of the standard menu; no event is wired.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ColourSchemeToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ColourSchemeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ColourSchemeToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ColourSchemeToolStripMenuItem;
		/// <summary>
		/// Container for the standard and classic layout items of the standard menu.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ModeToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ModeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ModeToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ModeToolStripMenuItem;
		/// <summary>
		/// The standard layout item of the standard menu. It starts checked and has no Click wired.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem StandardToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_StandardToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_StandardToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_StandardToolStripMenuItem;
		/// <summary>
		/// Switches the window to the classic layout.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem WebViewClassicToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_WebViewClassicToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.WebViewClassicToolStripMenuItem_Click;
				if (withEventsField_WebViewClassicToolStripMenuItem != null)
				{
					withEventsField_WebViewClassicToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_WebViewClassicToolStripMenuItem = value;
				if (withEventsField_WebViewClassicToolStripMenuItem != null)
				{
					withEventsField_WebViewClassicToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_WebViewClassicToolStripMenuItem;
		/// <summary>
		/// The classic-mode strip with top-level menus. It starts invisible and is shown only by
		/// the classic switch.
		/// </summary>
		internal virtual System.Windows.Forms.MenuStrip MenuStrip2 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_MenuStrip2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.Windows.Forms.ToolStripItemClickedEventHandler eventHandler = this.MenuStrip2_ItemClicked;
				if (withEventsField_MenuStrip2 != null)
				{
					withEventsField_MenuStrip2.ItemClicked -= eventHandler;
				}
				withEventsField_MenuStrip2 = value;
				if (withEventsField_MenuStrip2 != null)
				{
					withEventsField_MenuStrip2.ItemClicked += eventHandler;
				}
			}
		}
		private System.Windows.Forms.MenuStrip withEventsField_MenuStrip2;
		/// <summary>
		/// The classic File menu. Its text colour follows the colour scheme.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_FileToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_FileToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_FileToolStripMenuItem;
		/// <summary>
		/// The classic navigation menu. Its text colour follows the colour scheme.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem NavagationCommandsToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_NavagationCommandsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_NavagationCommandsToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_NavagationCommandsToolStripMenuItem;
		/// <summary>
		/// The classic Ctrl+P item, which opens the same print dialog as the standard one.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PrintToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PrintToolStripMenuItem_Click;
				if (withEventsField_PrintToolStripMenuItem != null)
				{
					withEventsField_PrintToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_PrintToolStripMenuItem = value;
				if (withEventsField_PrintToolStripMenuItem != null)
				{
					withEventsField_PrintToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PrintToolStripMenuItem;
		/// <summary>
		/// The classic print setup container. No Click is wired, unlike its standard counterpart.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintSetupToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PrintSetupToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_PrintSetupToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PrintSetupToolStripMenuItem;
		/// <summary>
		/// The classic page setup item, which opens the same dialog as the standard one.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PageSetupToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PageSetupToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PageSetupToolStripMenuItem1_Click;
				if (withEventsField_PageSetupToolStripMenuItem1 != null)
				{
					withEventsField_PageSetupToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_PageSetupToolStripMenuItem1 = value;
				if (withEventsField_PageSetupToolStripMenuItem1 != null)
				{
					withEventsField_PageSetupToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PageSetupToolStripMenuItem1;
		/// <summary>
		/// The classic print preview item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintPreviewToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PrintPreviewToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PrintPreviewToolStripMenuItem1_Click;
				if (withEventsField_PrintPreviewToolStripMenuItem1 != null)
				{
					withEventsField_PrintPreviewToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_PrintPreviewToolStripMenuItem1 = value;
				if (withEventsField_PrintPreviewToolStripMenuItem1 != null)
				{
					withEventsField_PrintPreviewToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PrintPreviewToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator4 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator4;
		internal virtual System.Windows.Forms.ToolStripMenuItem PageInfoToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_PageInfoToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.PageInfoToolStripMenuItem1_Click;
				if (withEventsField_PageInfoToolStripMenuItem1 != null)
				{
					withEventsField_PageInfoToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_PageInfoToolStripMenuItem1 = value;
				if (withEventsField_PageInfoToolStripMenuItem1 != null)
				{
					withEventsField_PageInfoToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_PageInfoToolStripMenuItem1;
		/// <summary>
		/// The classic Ctrl+S save-as item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem SavePageAsToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_SavePageAsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.SavePageAsToolStripMenuItem_Click;
				if (withEventsField_SavePageAsToolStripMenuItem != null)
				{
					withEventsField_SavePageAsToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_SavePageAsToolStripMenuItem = value;
				if (withEventsField_SavePageAsToolStripMenuItem != null)
				{
					withEventsField_SavePageAsToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_SavePageAsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator5 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator5;
		/// <summary>
		/// The classic F11 item. It toggles full screen using the standard item's Checked flag, so
		/// its own check mark stays off.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem FullScreenToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_FullScreenToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.FullScreenToolStripMenuItem1_Click;
				if (withEventsField_FullScreenToolStripMenuItem1 != null)
				{
					withEventsField_FullScreenToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_FullScreenToolStripMenuItem1 = value;
				if (withEventsField_FullScreenToolStripMenuItem1 != null)
				{
					withEventsField_FullScreenToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_FullScreenToolStripMenuItem1;
		/// <summary>
		/// The classic exit item, which ends the application the same way as the standard one.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ExitToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ExitToolStripMenuItem1_Click;
				if (withEventsField_ExitToolStripMenuItem1 != null)
				{
					withEventsField_ExitToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_ExitToolStripMenuItem1 = value;
				if (withEventsField_ExitToolStripMenuItem1 != null)
				{
					withEventsField_ExitToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ExitToolStripMenuItem1;
		/// <summary>
		/// The classic tab menu. Its text colour follows the colour scheme.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem TabCommandsToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_TabCommandsToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_TabCommandsToolStripMenuItem1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_TabCommandsToolStripMenuItem1;
		/// <summary>
		/// The classic appearance menu. No Click is wired, so it does not dock MenuStrip1 the way
		/// the standard one does.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ApperanceToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ApperanceToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ApperanceToolStripMenuItem1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ApperanceToolStripMenuItem1;
		/// <summary>
		/// The classic help menu. Its text colour follows the colour scheme.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_HelpToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.HelpToolStripMenuItem1_Click;
				if (withEventsField_HelpToolStripMenuItem1 != null)
				{
					withEventsField_HelpToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_HelpToolStripMenuItem1 = value;
				if (withEventsField_HelpToolStripMenuItem1 != null)
				{
					withEventsField_HelpToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_HelpToolStripMenuItem1;
		/// <summary>
		/// The classic Alt+Left item, which calls GoBack on the current browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem BackToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_BackToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.BackToolStripMenuItem1_Click;
				if (withEventsField_BackToolStripMenuItem1 != null)
				{
					withEventsField_BackToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_BackToolStripMenuItem1 = value;
				if (withEventsField_BackToolStripMenuItem1 != null)
				{
					withEventsField_BackToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_BackToolStripMenuItem1;
		/// <summary>
		/// The classic Alt+Right item, which calls GoForward on the current browser.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ForwardToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ForwardToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ForwardToolStripMenuItem1_Click;
				if (withEventsField_ForwardToolStripMenuItem1 != null)
				{
					withEventsField_ForwardToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_ForwardToolStripMenuItem1 = value;
				if (withEventsField_ForwardToolStripMenuItem1 != null)
				{
					withEventsField_ForwardToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ForwardToolStripMenuItem1;
		/// <summary>
		/// The classic stop item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem StopToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_StopToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.StopToolStripMenuItem1_Click;
				if (withEventsField_StopToolStripMenuItem1 != null)
				{
					withEventsField_StopToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_StopToolStripMenuItem1 = value;
				if (withEventsField_StopToolStripMenuItem1 != null)
				{
					withEventsField_StopToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_StopToolStripMenuItem1;
		/// <summary>
		/// The classic Ctrl+T item. It takes the same steps as the standard new tab.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem NewTabToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_NewTabToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.NewTabToolStripMenuItem1_Click;
				if (withEventsField_NewTabToolStripMenuItem1 != null)
				{
					withEventsField_NewTabToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_NewTabToolStripMenuItem1 = value;
				if (withEventsField_NewTabToolStripMenuItem1 != null)
				{
					withEventsField_NewTabToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_NewTabToolStripMenuItem1;
		/// <summary>
		/// The classic Ctrl+W item. It follows the same one-tab minimum as the other close
		/// handlers.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem CloseTabToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CloseTabToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.CloseTabToolStripMenuItem1_Click;
				if (withEventsField_CloseTabToolStripMenuItem1 != null)
				{
					withEventsField_CloseTabToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_CloseTabToolStripMenuItem1 = value;
				if (withEventsField_CloseTabToolStripMenuItem1 != null)
				{
					withEventsField_CloseTabToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_CloseTabToolStripMenuItem1;
		/// <summary>
		/// Container for the classic menu's five scheme items.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ColourSchemeToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ColourSchemeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ColourSchemeToolStripMenuItem1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ColourSchemeToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem ModeToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ModeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ModeToolStripMenuItem1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ModeToolStripMenuItem1;
		/// <summary>
		/// The classic layout item of the classic menu. It starts checked and has no Click wired.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ClassicToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ClassicToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ClassicToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ClassicToolStripMenuItem;
		/// <summary>
		/// Switches back to the standard layout.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem StandardToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_StandardToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.StandardToolStripMenuItem1_Click;
				if (withEventsField_StandardToolStripMenuItem1 != null)
				{
					withEventsField_StandardToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_StandardToolStripMenuItem1 = value;
				if (withEventsField_StandardToolStripMenuItem1 != null)
				{
					withEventsField_StandardToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_StandardToolStripMenuItem1;
		/// <summary>
		/// The classic homepage item, which uses the same address as the standard one.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem SelrovikHomepageToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_SelrovikHomepageToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.SelrovikHomepageToolStripMenuItem_Click;
				if (withEventsField_SelrovikHomepageToolStripMenuItem != null)
				{
					withEventsField_SelrovikHomepageToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_SelrovikHomepageToolStripMenuItem = value;
				if (withEventsField_SelrovikHomepageToolStripMenuItem != null)
				{
					withEventsField_SelrovikHomepageToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_SelrovikHomepageToolStripMenuItem;
		/// <summary>
		/// The classic help and support item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpAndSupportToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_HelpAndSupportToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.HelpAndSupportToolStripMenuItem1_Click;
				if (withEventsField_HelpAndSupportToolStripMenuItem1 != null)
				{
					withEventsField_HelpAndSupportToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_HelpAndSupportToolStripMenuItem1 = value;
				if (withEventsField_HelpAndSupportToolStripMenuItem1 != null)
				{
					withEventsField_HelpAndSupportToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_HelpAndSupportToolStripMenuItem1;
		/// <summary>
		/// The classic feedback item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem YourFeedbackToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_YourFeedbackToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.YourFeedbackToolStripMenuItem1_Click;
				if (withEventsField_YourFeedbackToolStripMenuItem1 != null)
				{
					withEventsField_YourFeedbackToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_YourFeedbackToolStripMenuItem1 = value;
				if (withEventsField_YourFeedbackToolStripMenuItem1 != null)
				{
					withEventsField_YourFeedbackToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_YourFeedbackToolStripMenuItem1;
		/// <summary>
		/// The classic About item, which shows Form2.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_AboutToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.AboutToolStripMenuItem1_Click;
				if (withEventsField_AboutToolStripMenuItem1 != null)
				{
					withEventsField_AboutToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_AboutToolStripMenuItem1 = value;
				if (withEventsField_AboutToolStripMenuItem1 != null)
				{
					withEventsField_AboutToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_AboutToolStripMenuItem1;
		/// <summary>
		/// Holds one page per browser, and its page count must equal tabCount. It fills the space
		/// the strips leave.
		/// </summary>
		internal virtual System.Windows.Forms.TabControl TabControl1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.TabControl1_SelectedIndexChanged_1;
				if (withEventsField_TabControl1 != null)
				{
					withEventsField_TabControl1.SelectedIndexChanged -= eventHandler;
				}
				withEventsField_TabControl1 = value;
				if (withEventsField_TabControl1 != null)
				{
					withEventsField_TabControl1.SelectedIndexChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TabControl withEventsField_TabControl1;
		/// <summary>
		/// The black scheme item of the standard menu. Its classic twin is
		/// BlackDeafaultToolStripMenuItem, and both handlers set identical state.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem BlackDefaultToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_BlackDefaultToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.BlackDefaultToolStripMenuItem_Click;
				if (withEventsField_BlackDefaultToolStripMenuItem != null)
				{
					withEventsField_BlackDefaultToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_BlackDefaultToolStripMenuItem = value;
				if (withEventsField_BlackDefaultToolStripMenuItem != null)
				{
					withEventsField_BlackDefaultToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_BlackDefaultToolStripMenuItem;
		/// <summary>
		/// The blue scheme item of the standard menu. Its classic twin is BlueToolStripMenuItem1.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem BlueToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_BlueToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.BlueToolStripMenuItem_Click_1;
				if (withEventsField_BlueToolStripMenuItem != null)
				{
					withEventsField_BlueToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_BlueToolStripMenuItem = value;
				if (withEventsField_BlueToolStripMenuItem != null)
				{
					withEventsField_BlueToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_BlueToolStripMenuItem;
		/// <summary>
		/// The green scheme item of the standard menu. Its classic twin is GreenToolStripMenuItem1.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem GreenToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_GreenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.GreenToolStripMenuItem_Click_1;
				if (withEventsField_GreenToolStripMenuItem != null)
				{
					withEventsField_GreenToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_GreenToolStripMenuItem = value;
				if (withEventsField_GreenToolStripMenuItem != null)
				{
					withEventsField_GreenToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_GreenToolStripMenuItem;
		/// <summary>
		/// The light scheme item of the standard menu. Its classic twin is
		/// WindowsNativeToolStripMenuItem1.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem WindowsNativeToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_WindowsNativeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.WindowsNativeToolStripMenuItem_Click;
				if (withEventsField_WindowsNativeToolStripMenuItem != null)
				{
					withEventsField_WindowsNativeToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_WindowsNativeToolStripMenuItem = value;
				if (withEventsField_WindowsNativeToolStripMenuItem != null)
				{
					withEventsField_WindowsNativeToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_WindowsNativeToolStripMenuItem;
		/// <summary>
		/// The custom colour item of the standard menu. Its classic twin is
		/// CustomToolStripMenuItem1.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem CustomToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CustomToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.CustomToolStripMenuItem_Click_1;
				if (withEventsField_CustomToolStripMenuItem != null)
				{
					withEventsField_CustomToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_CustomToolStripMenuItem = value;
				if (withEventsField_CustomToolStripMenuItem != null)
				{
					withEventsField_CustomToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_CustomToolStripMenuItem;
		/// <summary>
		/// The classic black item, which mirrors BlackDefaultToolStripMenuItem.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem BlackDeafaultToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_BlackDeafaultToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.BlackDeafaultToolStripMenuItem_Click;
				if (withEventsField_BlackDeafaultToolStripMenuItem != null)
				{
					withEventsField_BlackDeafaultToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_BlackDeafaultToolStripMenuItem = value;
				if (withEventsField_BlackDeafaultToolStripMenuItem != null)
				{
					withEventsField_BlackDeafaultToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_BlackDeafaultToolStripMenuItem;
		/// <summary>
		/// The classic blue item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem BlueToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_BlueToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.BlueToolStripMenuItem1_Click;
				if (withEventsField_BlueToolStripMenuItem1 != null)
				{
					withEventsField_BlueToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_BlueToolStripMenuItem1 = value;
				if (withEventsField_BlueToolStripMenuItem1 != null)
				{
					withEventsField_BlueToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_BlueToolStripMenuItem1;
		/// <summary>
		/// The classic green item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem GreenToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_GreenToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.GreenToolStripMenuItem1_Click;
				if (withEventsField_GreenToolStripMenuItem1 != null)
				{
					withEventsField_GreenToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_GreenToolStripMenuItem1 = value;
				if (withEventsField_GreenToolStripMenuItem1 != null)
				{
					withEventsField_GreenToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_GreenToolStripMenuItem1;
		/// <summary>
		/// The classic light item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem WindowsNativeToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_WindowsNativeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.WindowsNativeToolStripMenuItem1_Click;
				if (withEventsField_WindowsNativeToolStripMenuItem1 != null)
				{
					withEventsField_WindowsNativeToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_WindowsNativeToolStripMenuItem1 = value;
				if (withEventsField_WindowsNativeToolStripMenuItem1 != null)
				{
					withEventsField_WindowsNativeToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_WindowsNativeToolStripMenuItem1;
		/// <summary>
		/// The classic custom colour item.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem CustomToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CustomToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.CustomToolStripMenuItem1_Click;
				if (withEventsField_CustomToolStripMenuItem1 != null)
				{
					withEventsField_CustomToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_CustomToolStripMenuItem1 = value;
				if (withEventsField_CustomToolStripMenuItem1 != null)
				{
					withEventsField_CustomToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_CustomToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator7 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator7;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator8 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator8 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator8;
		/// <summary>
		/// Container for the two ways of entering an address in standard mode.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem InputURLToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_InputURLToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_InputURLToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_InputURLToolStripMenuItem;
		/// <summary>
		/// Its handler shows Form3.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ViaDiologToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ViaDiologToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ViaDiologToolStripMenuItem_Click_1;
				if (withEventsField_ViaDiologToolStripMenuItem != null)
				{
					withEventsField_ViaDiologToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_ViaDiologToolStripMenuItem = value;
				if (withEventsField_ViaDiologToolStripMenuItem != null)
				{
					withEventsField_ViaDiologToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ViaDiologToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ViaMenuToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ViaMenuToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ViaMenuToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ViaMenuToolStripMenuItem;
		/// <summary>
		/// The caption item shown above the text box in the URL submenu.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem TYPEURLBELOWTHECLICKENTERToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_TYPEURLBELOWTHECLICKENTERToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.TYPEURLBELOWTHECLICKENTERToolStripMenuItem_Click;
				if (withEventsField_TYPEURLBELOWTHECLICKENTERToolStripMenuItem != null)
				{
					withEventsField_TYPEURLBELOWTHECLICKENTERToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_TYPEURLBELOWTHECLICKENTERToolStripMenuItem = value;
				if (withEventsField_TYPEURLBELOWTHECLICKENTERToolStripMenuItem != null)
				{
					withEventsField_TYPEURLBELOWTHECLICKENTERToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_TYPEURLBELOWTHECLICKENTERToolStripMenuItem;
		/// <summary>
		/// The standard menu's URL text box, read and then cleared by
		/// EnterToolStripMenuItem_Click_1.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ToolStripTextBox1_Click_2;
				if (withEventsField_ToolStripTextBox1 != null)
				{
					withEventsField_ToolStripTextBox1.Click -= eventHandler;
				}
				withEventsField_ToolStripTextBox1 = value;
				if (withEventsField_ToolStripTextBox1 != null)
				{
					withEventsField_ToolStripTextBox1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripTextBox withEventsField_ToolStripTextBox1;
		/// <summary>
		/// Navigates the current tab to ToolStripTextBox1's text.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem EnterToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_EnterToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.EnterToolStripMenuItem_Click_1;
				if (withEventsField_EnterToolStripMenuItem != null)
				{
					withEventsField_EnterToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_EnterToolStripMenuItem = value;
				if (withEventsField_EnterToolStripMenuItem != null)
				{
					withEventsField_EnterToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_EnterToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator6 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator6;
		internal virtual System.Windows.Forms.ToolStripMenuItem InputURLToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_InputURLToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_InputURLToolStripMenuItem1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_InputURLToolStripMenuItem1;
		/// <summary>
		/// Container of the on and off ghost mode items in the standard menu.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem GhostModeToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_GhostModeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.GhostModeToolStripMenuItem_Click;
				if (withEventsField_GhostModeToolStripMenuItem != null)
				{
					withEventsField_GhostModeToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_GhostModeToolStripMenuItem = value;
				if (withEventsField_GhostModeToolStripMenuItem != null)
				{
					withEventsField_GhostModeToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_GhostModeToolStripMenuItem;
		/// <summary>
		/// The classic item that shows Form3.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem ViaDialogToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ViaDialogToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.ViaDialogToolStripMenuItem_Click;
				if (withEventsField_ViaDialogToolStripMenuItem != null)
				{
					withEventsField_ViaDialogToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_ViaDialogToolStripMenuItem = value;
				if (withEventsField_ViaDialogToolStripMenuItem != null)
				{
					withEventsField_ViaDialogToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ViaDialogToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ViaMenuToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ViaMenuToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ViaMenuToolStripMenuItem1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_ViaMenuToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem TYPEURLBELOWTHENCLICKENTERToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_TYPEURLBELOWTHENCLICKENTERToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_TYPEURLBELOWTHENCLICKENTERToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_TYPEURLBELOWTHENCLICKENTERToolStripMenuItem;
		/// <summary>
		/// The classic URL text box. No event is wired; EnterToolStripMenuItem1_Click reads it.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox2 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripTextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripTextBox2 = value;
			}
		}
		private System.Windows.Forms.ToolStripTextBox withEventsField_ToolStripTextBox2;
		/// <summary>
		/// Navigates the current tab to ToolStripTextBox2's text.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem EnterToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_EnterToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.EnterToolStripMenuItem1_Click;
				if (withEventsField_EnterToolStripMenuItem1 != null)
				{
					withEventsField_EnterToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_EnterToolStripMenuItem1 = value;
				if (withEventsField_EnterToolStripMenuItem1 != null)
				{
					withEventsField_EnterToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_EnterToolStripMenuItem1;
		/// <summary>
		/// Turns ghost mode on from the standard menu.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem OnToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_OnToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.OnToolStripMenuItem_Click;
				if (withEventsField_OnToolStripMenuItem != null)
				{
					withEventsField_OnToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_OnToolStripMenuItem = value;
				if (withEventsField_OnToolStripMenuItem != null)
				{
					withEventsField_OnToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_OnToolStripMenuItem;
		/// <summary>
		/// Turns ghost mode off from the standard menu.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem OffToolStripMenuItem 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_OffToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.OffToolStripMenuItem_Click;
				if (withEventsField_OffToolStripMenuItem != null)
				{
					withEventsField_OffToolStripMenuItem.Click -= eventHandler;
				}
				withEventsField_OffToolStripMenuItem = value;
				if (withEventsField_OffToolStripMenuItem != null)
				{
					withEventsField_OffToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_OffToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem GhostModeToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_GhostModeToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_GhostModeToolStripMenuItem1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_GhostModeToolStripMenuItem1;
		/// <summary>
		/// Turns ghost mode on from the classic menu.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem OnToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_OnToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.OnToolStripMenuItem1_Click;
				if (withEventsField_OnToolStripMenuItem1 != null)
				{
					withEventsField_OnToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_OnToolStripMenuItem1 = value;
				if (withEventsField_OnToolStripMenuItem1 != null)
				{
					withEventsField_OnToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_OnToolStripMenuItem1;
		/// <summary>
		/// Turns ghost mode off from the classic menu.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem OffToolStripMenuItem1 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_OffToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler eventHandler = this.OffToolStripMenuItem1_Click;
				if (withEventsField_OffToolStripMenuItem1 != null)
				{
					withEventsField_OffToolStripMenuItem1.Click -= eventHandler;
				}
				withEventsField_OffToolStripMenuItem1 = value;
				if (withEventsField_OffToolStripMenuItem1 != null)
				{
					withEventsField_OffToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem withEventsField_OffToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_ToolStripSeparator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				withEventsField_ToolStripSeparator3 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator withEventsField_ToolStripSeparator3;
        /// <summary>
        /// The number of tab pages created and not yet closed. Each new-tab handler selects index
        /// tabCount right after adding a page, so this must equal TabPages.Count before the add.
        /// For example, with two tabs tabCount is 2, the new page lands at index 2, SelectTab(2)
        /// picks it, and tabCount becomes 3.
        /// </summary>
        private int tabCount;

		#endregion

        public Form1()
        {
            // Load fires on the first show, after the constructor has finished, so hooking it
            // ahead of InitializeComponent still sees every control built.
            this.Load += new System.EventHandler(this.Form1_Load);
            // Starts at zero. Form1_Load raises it to 1 with the first page.
            tabCount = 0;
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose. A finalizer call, where
        /// disposing is false, skips it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally lets base.Dispose still run when disposing the container throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds every control through the properties, so each handler is hooked as its control is
        /// assigned; layout of the form and its three strips stays suspended until all values are
        /// set. MenuStrip1 and the hidden MenuStrip2 get parallel item trees with the same shortcut
        /// keys. The toolbar buttons sit at fixed x positions 119, 194, 269 and 313, followed by
        /// the address box and Go button. TabControl1 is added to Controls first, so it docks last
        /// and fills whatever the strips leave. Timer1 is enabled with a 1 ms interval.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.FileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintSetupToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PageSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PageInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SavePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NavigationCommandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ForwardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.InputURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViaDiologToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViaMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TYPEURLBELOWTHECLICKENTERToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.EnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabCommandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewTabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseTabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ApperanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StandardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WebViewClassicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GhostModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ColourSchemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BlackDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BlueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowsNativeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelrovikHompageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpAndSupportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.YourFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Button5 = new System.Windows.Forms.Button();
            this.MenuStrip2 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PageSetupToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintPreviewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.PageInfoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.SavePageAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.FullScreenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.NavagationCommandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ForwardToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.StopToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.InputURLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ViaDialogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViaMenuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TYPEURLBELOWTHENCLICKENTERToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.EnterToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TabCommandsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.NewTabToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseTabToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ApperanceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ModeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ClassicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StandardToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GhostModeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OnToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OffToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ColourSchemeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.BlackDeafaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BlueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GreenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowsNativeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.SelrovikHomepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpAndSupportToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.YourFeedbackToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.AboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.MenuStrip1.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.MenuStrip2.SuspendLayout();
            this.SuspendLayout();
            //
            // MenuStrip1
            //
            this.MenuStrip1.BackColor = System.Drawing.Color.Black;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem1});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(973, 38);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            // ToolStripMenuItem1
            //
            this.ToolStripMenuItem1.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripMenuItem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.FileToolStripMenuItem1,
                this.NavigationCommandsToolStripMenuItem,
                this.TabCommandsToolStripMenuItem,
                this.ApperanceToolStripMenuItem,
                this.HelpToolStripMenuItem,
                this.FullScreenToolStripMenuItem});
            this.ToolStripMenuItem1.ForeColor = System.Drawing.Color.Transparent;
            this.ToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("ToolStripMenuItem1.Image");
            this.ToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(112, 34);
            this.ToolStripMenuItem1.Tag = "Click here ";
            this.ToolStripMenuItem1.ToolTipText = "Click here to start";
            //
            // FileToolStripMenuItem1
            //
            this.FileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.PrintToolStripMenuItem1,
                this.PrintSetupToolStripMenuItem1,
                this.ToolStripSeparator1,
                this.PageInfoToolStripMenuItem,
                this.SavePageToolStripMenuItem,
                this.ToolStripSeparator2,
                this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem1.Name = "FileToolStripMenuItem1";
            this.FileToolStripMenuItem1.Size = new System.Drawing.Size(195, 22);
            this.FileToolStripMenuItem1.Text = "File";
            //
            // PrintToolStripMenuItem1
            //
            this.PrintToolStripMenuItem1.Name = "PrintToolStripMenuItem1";
            this.PrintToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.PrintToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.PrintToolStripMenuItem1.Text = "Print...";
            //
            // PrintSetupToolStripMenuItem1
            //
            this.PrintSetupToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.PageSetupToolStripMenuItem,
                this.PrintPreviewToolStripMenuItem});
            this.PrintSetupToolStripMenuItem1.Name = "PrintSetupToolStripMenuItem1";
            this.PrintSetupToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.PrintSetupToolStripMenuItem1.Text = "Print setup";
            //
            // PageSetupToolStripMenuItem
            //
            this.PageSetupToolStripMenuItem.Name = "PageSetupToolStripMenuItem";
            this.PageSetupToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.PageSetupToolStripMenuItem.Text = "Page Setup";
            //
            // PrintPreviewToolStripMenuItem
            //
            this.PrintPreviewToolStripMenuItem.Name = "PrintPreviewToolStripMenuItem";
            this.PrintPreviewToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.PrintPreviewToolStripMenuItem.Text = "Print Preview";
            //
            // ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            //
            // PageInfoToolStripMenuItem
            //
            this.PageInfoToolStripMenuItem.Name = "PageInfoToolStripMenuItem";
            this.PageInfoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I;
            this.PageInfoToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.PageInfoToolStripMenuItem.Text = "Page info";
            //
            // SavePageToolStripMenuItem
            //
            this.SavePageToolStripMenuItem.Name = "SavePageToolStripMenuItem";
            this.SavePageToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.SavePageToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.SavePageToolStripMenuItem.Text = "Save page as...";
            //
            // ToolStripSeparator2
            //
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(187, 6);
            //
            // ExitToolStripMenuItem
            //
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            //
            // NavigationCommandsToolStripMenuItem
            //
            this.NavigationCommandsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.BackToolStripMenuItem,
                this.ForwardToolStripMenuItem,
                this.StopToolStripMenuItem,
                this.ToolStripSeparator8,
                this.InputURLToolStripMenuItem});
            this.NavigationCommandsToolStripMenuItem.Name = "NavigationCommandsToolStripMenuItem";
            this.NavigationCommandsToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.NavigationCommandsToolStripMenuItem.Text = "Navigation commands";
            //
            // BackToolStripMenuItem
            //
            this.BackToolStripMenuItem.Name = "BackToolStripMenuItem";
            this.BackToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Left;
            this.BackToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.BackToolStripMenuItem.Text = "Back ";
            //
            // ForwardToolStripMenuItem
            //
            this.ForwardToolStripMenuItem.Name = "ForwardToolStripMenuItem";
            this.ForwardToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Right;
            this.ForwardToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.ForwardToolStripMenuItem.Text = "Forward";
            //
            // StopToolStripMenuItem
            //
            this.StopToolStripMenuItem.Name = "StopToolStripMenuItem";
            this.StopToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.StopToolStripMenuItem.Text = "Stop";
            //
            // ToolStripSeparator8
            //
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new System.Drawing.Size(172, 6);
            //
            // InputURLToolStripMenuItem
            //
            this.InputURLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ViaDiologToolStripMenuItem,
                this.ViaMenuToolStripMenuItem});
            this.InputURLToolStripMenuItem.Name = "InputURLToolStripMenuItem";
            this.InputURLToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.InputURLToolStripMenuItem.Text = "Input URL...";
            //
            // ViaDiologToolStripMenuItem
            //
            this.ViaDiologToolStripMenuItem.Name = "ViaDiologToolStripMenuItem";
            this.ViaDiologToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ViaDiologToolStripMenuItem.Text = "Via Dialog ";
            //
            // ViaMenuToolStripMenuItem
            //
            this.ViaMenuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.TYPEURLBELOWTHECLICKENTERToolStripMenuItem,
                this.ToolStripTextBox1,
                this.EnterToolStripMenuItem});
            this.ViaMenuToolStripMenuItem.Name = "ViaMenuToolStripMenuItem";
            this.ViaMenuToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ViaMenuToolStripMenuItem.Text = "Via menu";
            //
            // TYPEURLBELOWTHECLICKENTERToolStripMenuItem
            //
            this.TYPEURLBELOWTHECLICKENTERToolStripMenuItem.Name = "TYPEURLBELOWTHECLICKENTERToolStripMenuItem";
            this.TYPEURLBELOWTHECLICKENTERToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.TYPEURLBELOWTHECLICKENTERToolStripMenuItem.Text = "(Type in URL below. Then click 'Enter'.)";
            //
            // ToolStripTextBox1
            //
            this.ToolStripTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ToolStripTextBox1.Name = "ToolStripTextBox1";
            this.ToolStripTextBox1.Size = new System.Drawing.Size(230, 23);
            //
            // EnterToolStripMenuItem
            //
            this.EnterToolStripMenuItem.Name = "EnterToolStripMenuItem";
            this.EnterToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.EnterToolStripMenuItem.Text = "Enter";
            //
            // TabCommandsToolStripMenuItem
            //
            this.TabCommandsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.NewTabToolStripMenuItem,
                this.CloseTabToolStripMenuItem});
            this.TabCommandsToolStripMenuItem.Name = "TabCommandsToolStripMenuItem";
            this.TabCommandsToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.TabCommandsToolStripMenuItem.Text = "Tab commands";
            //
            // NewTabToolStripMenuItem
            //
            this.NewTabToolStripMenuItem.Name = "NewTabToolStripMenuItem";
            this.NewTabToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T;
            this.NewTabToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.NewTabToolStripMenuItem.Text = "New Tab";
            //
            // CloseTabToolStripMenuItem
            //
            this.CloseTabToolStripMenuItem.Name = "CloseTabToolStripMenuItem";
            this.CloseTabToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W;
            this.CloseTabToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.CloseTabToolStripMenuItem.Text = "Close Tab";
            //
            // ApperanceToolStripMenuItem
            //
            this.ApperanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ModeToolStripMenuItem,
                this.GhostModeToolStripMenuItem,
                this.ColourSchemeToolStripMenuItem});
            this.ApperanceToolStripMenuItem.Name = "ApperanceToolStripMenuItem";
            this.ApperanceToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.ApperanceToolStripMenuItem.Text = "Appearance ";
            //
            // ModeToolStripMenuItem
            //
            this.ModeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.StandardToolStripMenuItem,
                this.WebViewClassicToolStripMenuItem});
            this.ModeToolStripMenuItem.Name = "ModeToolStripMenuItem";
            this.ModeToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.ModeToolStripMenuItem.Text = "Menu mode";
            //
            // StandardToolStripMenuItem
            //
            this.StandardToolStripMenuItem.Checked = true;
            this.StandardToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StandardToolStripMenuItem.Name = "StandardToolStripMenuItem";
            this.StandardToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.StandardToolStripMenuItem.Text = "Standard";
            //
            // WebViewClassicToolStripMenuItem
            //
            this.WebViewClassicToolStripMenuItem.Name = "WebViewClassicToolStripMenuItem";
            this.WebViewClassicToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.WebViewClassicToolStripMenuItem.Text = "Classic";
            //
            // GhostModeToolStripMenuItem
            //
            this.GhostModeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OnToolStripMenuItem,
                this.OffToolStripMenuItem});
            this.GhostModeToolStripMenuItem.Name = "GhostModeToolStripMenuItem";
            this.GhostModeToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.GhostModeToolStripMenuItem.Text = "Ghost mode";
            //
            // OnToolStripMenuItem
            //
            this.OnToolStripMenuItem.Name = "OnToolStripMenuItem";
            this.OnToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.OnToolStripMenuItem.Text = "On";
            //
            // OffToolStripMenuItem
            //
            this.OffToolStripMenuItem.Checked = true;
            this.OffToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OffToolStripMenuItem.Name = "OffToolStripMenuItem";
            this.OffToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.OffToolStripMenuItem.Text = "Off";
            //
            // ColourSchemeToolStripMenuItem
            //
            this.ColourSchemeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.BlackDefaultToolStripMenuItem,
                this.BlueToolStripMenuItem,
                this.GreenToolStripMenuItem,
                this.WindowsNativeToolStripMenuItem,
                this.CustomToolStripMenuItem});
            this.ColourSchemeToolStripMenuItem.Name = "ColourSchemeToolStripMenuItem";
            this.ColourSchemeToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.ColourSchemeToolStripMenuItem.Text = "Colour scheme";
            //
            // BlackDefaultToolStripMenuItem
            //
            this.BlackDefaultToolStripMenuItem.Checked = true;
            this.BlackDefaultToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BlackDefaultToolStripMenuItem.Name = "BlackDefaultToolStripMenuItem";
            this.BlackDefaultToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.BlackDefaultToolStripMenuItem.Text = "Black (Default)";
            //
            // BlueToolStripMenuItem
            //
            this.BlueToolStripMenuItem.Name = "BlueToolStripMenuItem";
            this.BlueToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.BlueToolStripMenuItem.Text = "Blue ";
            //
            // GreenToolStripMenuItem
            //
            this.GreenToolStripMenuItem.Name = "GreenToolStripMenuItem";
            this.GreenToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.GreenToolStripMenuItem.Text = "Green";
            //
            // WindowsNativeToolStripMenuItem
            //
            this.WindowsNativeToolStripMenuItem.Name = "WindowsNativeToolStripMenuItem";
            this.WindowsNativeToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.WindowsNativeToolStripMenuItem.Text = "Windows native";
            //
            // CustomToolStripMenuItem
            //
            this.CustomToolStripMenuItem.Name = "CustomToolStripMenuItem";
            this.CustomToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.CustomToolStripMenuItem.Text = "Custom...";
            //
            // HelpToolStripMenuItem
            //
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.SelrovikHompageToolStripMenuItem,
                this.HelpAndSupportToolStripMenuItem,
                this.YourFeedbackToolStripMenuItem,
                this.ToolStripSeparator7,
                this.AboutToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.HelpToolStripMenuItem.Text = "Help";
            //
            // SelrovikHompageToolStripMenuItem
            //
            this.SelrovikHompageToolStripMenuItem.Name = "SelrovikHompageToolStripMenuItem";
            this.SelrovikHompageToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.SelrovikHompageToolStripMenuItem.Text = "Selrovik hompage";
            //
            // HelpAndSupportToolStripMenuItem
            //
            this.HelpAndSupportToolStripMenuItem.Name = "HelpAndSupportToolStripMenuItem";
            this.HelpAndSupportToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.HelpAndSupportToolStripMenuItem.Text = "Help and support";
            //
            // YourFeedbackToolStripMenuItem
            //
            this.YourFeedbackToolStripMenuItem.Name = "YourFeedbackToolStripMenuItem";
            this.YourFeedbackToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.YourFeedbackToolStripMenuItem.Text = "Your feedback";
            //
            // ToolStripSeparator7
            //
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(171, 6);
            //
            // AboutToolStripMenuItem
            //
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.AboutToolStripMenuItem.Text = "About";
            //
            // FullScreenToolStripMenuItem
            //
            this.FullScreenToolStripMenuItem.Name = "FullScreenToolStripMenuItem";
            this.FullScreenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.FullScreenToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.FullScreenToolStripMenuItem.Text = "Full Screen";
            //
            // Timer1
            //
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 1;
            //
            // StatusStrip1
            //
            this.StatusStrip1.BackColor = System.Drawing.Color.Black;
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripStatusLabel1,
                this.ToolStripProgressBar1});
            this.StatusStrip1.Location = new System.Drawing.Point(0, 323);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(973, 22);
            this.StatusStrip1.TabIndex = 5;
            this.StatusStrip1.Text = "StatusStrip1";
            //
            // ToolStripStatusLabel1
            //
            this.ToolStripStatusLabel1.ForeColor = System.Drawing.Color.White;
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(108, 17);
            this.ToolStripStatusLabel1.Text = "Selrovik Web View";
            //
            // ToolStripProgressBar1
            //
            this.ToolStripProgressBar1.Name = "ToolStripProgressBar1";
            this.ToolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            //
            // Button1
            //
            this.Button1.AutoSize = true;
            this.Button1.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button1.BackgroundImage");
            this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button1.Location = new System.Drawing.Point(119, 3);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 34);
            this.Button1.TabIndex = 1;
            this.Button1.UseVisualStyleBackColor = true;
            //
            // Button2
            //
            this.Button2.AutoSize = true;
            this.Button2.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button2.BackgroundImage");
            this.Button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button2.Location = new System.Drawing.Point(194, 3);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 34);
            this.Button2.TabIndex = 2;
            this.Button2.UseVisualStyleBackColor = true;
            //
            // Button3
            //
            this.Button3.AutoSize = true;
            this.Button3.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button3.BackgroundImage");
            this.Button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button3.Location = new System.Drawing.Point(269, 3);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(44, 34);
            this.Button3.TabIndex = 3;
            this.Button3.UseVisualStyleBackColor = true;
            //
            // Button4
            //
            this.Button4.AutoSize = true;
            this.Button4.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button4.BackgroundImage");
            this.Button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button4.Location = new System.Drawing.Point(313, 3);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(44, 34);
            this.Button4.TabIndex = 4;
            this.Button4.UseVisualStyleBackColor = true;
            //
            // ComboBox1
            //
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new System.Drawing.Point(363, 11);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(547, 21);
            this.ComboBox1.TabIndex = 6;
            //
            // Button5
            //
            this.Button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button5.Location = new System.Drawing.Point(916, 11);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(47, 21);
            this.Button5.TabIndex = 7;
            this.Button5.Text = "Go";
            this.Button5.UseVisualStyleBackColor = true;
            //
            // MenuStrip2
            //
            this.MenuStrip2.BackColor = System.Drawing.Color.Black;
            this.MenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.FileToolStripMenuItem,
                this.NavagationCommandsToolStripMenuItem,
                this.TabCommandsToolStripMenuItem1,
                this.ApperanceToolStripMenuItem1,
                this.HelpToolStripMenuItem1});
            this.MenuStrip2.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip2.Name = "MenuStrip2";
            this.MenuStrip2.Size = new System.Drawing.Size(973, 24);
            this.MenuStrip2.TabIndex = 9;
            this.MenuStrip2.Text = "MenuStrip2";
            this.MenuStrip2.Visible = false;
            //
            // FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.PrintToolStripMenuItem,
                this.PrintSetupToolStripMenuItem,
                this.ToolStripSeparator4,
                this.PageInfoToolStripMenuItem1,
                this.SavePageAsToolStripMenuItem,
                this.ToolStripSeparator5,
                this.FullScreenToolStripMenuItem1,
                this.ExitToolStripMenuItem1});
            this.FileToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            //
            // PrintToolStripMenuItem
            //
            this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            this.PrintToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.PrintToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.PrintToolStripMenuItem.Text = "Print...";
            //
            // PrintSetupToolStripMenuItem
            //
            this.PrintSetupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.PageSetupToolStripMenuItem1,
                this.PrintPreviewToolStripMenuItem1});
            this.PrintSetupToolStripMenuItem.Name = "PrintSetupToolStripMenuItem";
            this.PrintSetupToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.PrintSetupToolStripMenuItem.Text = "Print setup";
            //
            // PageSetupToolStripMenuItem1
            //
            this.PageSetupToolStripMenuItem1.Name = "PageSetupToolStripMenuItem1";
            this.PageSetupToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.PageSetupToolStripMenuItem1.Text = "Page setup";
            //
            // PrintPreviewToolStripMenuItem1
            //
            this.PrintPreviewToolStripMenuItem1.Name = "PrintPreviewToolStripMenuItem1";
            this.PrintPreviewToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.PrintPreviewToolStripMenuItem1.Text = "Print preview";
            //
            // ToolStripSeparator4
            //
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(187, 6);
            //
            // PageInfoToolStripMenuItem1
            //
            this.PageInfoToolStripMenuItem1.Name = "PageInfoToolStripMenuItem1";
            this.PageInfoToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I;
            this.PageInfoToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.PageInfoToolStripMenuItem1.Text = "Page info";
            //
            // SavePageAsToolStripMenuItem
            //
            this.SavePageAsToolStripMenuItem.Name = "SavePageAsToolStripMenuItem";
            this.SavePageAsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.SavePageAsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.SavePageAsToolStripMenuItem.Text = "Save page as...";
            //
            // ToolStripSeparator5
            //
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(187, 6);
            //
            // FullScreenToolStripMenuItem1
            //
            this.FullScreenToolStripMenuItem1.Name = "FullScreenToolStripMenuItem1";
            this.FullScreenToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.FullScreenToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.FullScreenToolStripMenuItem1.Text = "Full screen";
            //
            // ExitToolStripMenuItem1
            //
            this.ExitToolStripMenuItem1.Name = "ExitToolStripMenuItem1";
            this.ExitToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.ExitToolStripMenuItem1.Text = "Exit";
            //
            // NavagationCommandsToolStripMenuItem
            //
            this.NavagationCommandsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.BackToolStripMenuItem1,
                this.ForwardToolStripMenuItem1,
                this.StopToolStripMenuItem1,
                this.ToolStripSeparator6,
                this.InputURLToolStripMenuItem1});
            this.NavagationCommandsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.NavagationCommandsToolStripMenuItem.Name = "NavagationCommandsToolStripMenuItem";
            this.NavagationCommandsToolStripMenuItem.Size = new System.Drawing.Size(143, 20);
            this.NavagationCommandsToolStripMenuItem.Text = "Navagation commands";
            //
            // BackToolStripMenuItem1
            //
            this.BackToolStripMenuItem1.Name = "BackToolStripMenuItem1";
            this.BackToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Left;
            this.BackToolStripMenuItem1.Size = new System.Drawing.Size(175, 22);
            this.BackToolStripMenuItem1.Text = "Back";
            //
            // ForwardToolStripMenuItem1
            //
            this.ForwardToolStripMenuItem1.Name = "ForwardToolStripMenuItem1";
            this.ForwardToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Right;
            this.ForwardToolStripMenuItem1.Size = new System.Drawing.Size(175, 22);
            this.ForwardToolStripMenuItem1.Text = "Forward";
            //
            // StopToolStripMenuItem1
            //
            this.StopToolStripMenuItem1.Name = "StopToolStripMenuItem1";
            this.StopToolStripMenuItem1.Size = new System.Drawing.Size(175, 22);
            this.StopToolStripMenuItem1.Text = "Stop";
            //
            // ToolStripSeparator6
            //
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(172, 6);
            //
            // InputURLToolStripMenuItem1
            //
            this.InputURLToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ViaDialogToolStripMenuItem,
                this.ViaMenuToolStripMenuItem1});
            this.InputURLToolStripMenuItem1.Name = "InputURLToolStripMenuItem1";
            this.InputURLToolStripMenuItem1.Size = new System.Drawing.Size(175, 22);
            this.InputURLToolStripMenuItem1.Text = "Input URL";
            //
            // ViaDialogToolStripMenuItem
            //
            this.ViaDialogToolStripMenuItem.Name = "ViaDialogToolStripMenuItem";
            this.ViaDialogToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ViaDialogToolStripMenuItem.Text = "Via Dialog ";
            //
            // ViaMenuToolStripMenuItem1
            //
            this.ViaMenuToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.TYPEURLBELOWTHENCLICKENTERToolStripMenuItem,
                this.ToolStripTextBox2,
                this.EnterToolStripMenuItem1});
            this.ViaMenuToolStripMenuItem1.Name = "ViaMenuToolStripMenuItem1";
            this.ViaMenuToolStripMenuItem1.Size = new System.Drawing.Size(130, 22);
            this.ViaMenuToolStripMenuItem1.Text = "Via Menu";
            //
            // TYPEURLBELOWTHENCLICKENTERToolStripMenuItem
            //
            this.TYPEURLBELOWTHENCLICKENTERToolStripMenuItem.Name = "TYPEURLBELOWTHENCLICKENTERToolStripMenuItem";
            this.TYPEURLBELOWTHENCLICKENTERToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.TYPEURLBELOWTHENCLICKENTERToolStripMenuItem.Text = "(Type in URL below. Then click 'Enter'.)";
            //
            // ToolStripTextBox2
            //
            this.ToolStripTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ToolStripTextBox2.Name = "ToolStripTextBox2";
            this.ToolStripTextBox2.Size = new System.Drawing.Size(230, 23);
            //
            // EnterToolStripMenuItem1
            //
            this.EnterToolStripMenuItem1.Name = "EnterToolStripMenuItem1";
            this.EnterToolStripMenuItem1.Size = new System.Drawing.Size(290, 22);
            this.EnterToolStripMenuItem1.Text = "Enter";
            //
            // TabCommandsToolStripMenuItem1
            //
            this.TabCommandsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.NewTabToolStripMenuItem1,
                this.CloseTabToolStripMenuItem1});
            this.TabCommandsToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.TabCommandsToolStripMenuItem1.Name = "TabCommandsToolStripMenuItem1";
            this.TabCommandsToolStripMenuItem1.Size = new System.Drawing.Size(104, 20);
            this.TabCommandsToolStripMenuItem1.Text = "Tab Commands";
            //
            // NewTabToolStripMenuItem1
            //
            this.NewTabToolStripMenuItem1.Name = "NewTabToolStripMenuItem1";
            this.NewTabToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T;
            this.NewTabToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.NewTabToolStripMenuItem1.Text = "New Tab";
            //
            // CloseTabToolStripMenuItem1
            //
            this.CloseTabToolStripMenuItem1.Name = "CloseTabToolStripMenuItem1";
            this.CloseTabToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W;
            this.CloseTabToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.CloseTabToolStripMenuItem1.Text = "Close Tab";
            //
            // ApperanceToolStripMenuItem1
            //
            this.ApperanceToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ModeToolStripMenuItem1,
                this.GhostModeToolStripMenuItem1,
                this.ColourSchemeToolStripMenuItem1});
            this.ApperanceToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.ApperanceToolStripMenuItem1.Name = "ApperanceToolStripMenuItem1";
            this.ApperanceToolStripMenuItem1.Size = new System.Drawing.Size(85, 20);
            this.ApperanceToolStripMenuItem1.Text = "Appearance ";
            //
            // ModeToolStripMenuItem1
            //
            this.ModeToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ClassicToolStripMenuItem,
                this.StandardToolStripMenuItem1});
            this.ModeToolStripMenuItem1.Name = "ModeToolStripMenuItem1";
            this.ModeToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.ModeToolStripMenuItem1.Text = "Menu mode";
            //
            // ClassicToolStripMenuItem
            //
            this.ClassicToolStripMenuItem.Checked = true;
            this.ClassicToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ClassicToolStripMenuItem.Name = "ClassicToolStripMenuItem";
            this.ClassicToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.ClassicToolStripMenuItem.Text = "Classic ";
            //
            // StandardToolStripMenuItem1
            //
            this.StandardToolStripMenuItem1.Name = "StandardToolStripMenuItem1";
            this.StandardToolStripMenuItem1.Size = new System.Drawing.Size(121, 22);
            this.StandardToolStripMenuItem1.Text = "Standard";
            //
            // GhostModeToolStripMenuItem1
            //
            this.GhostModeToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OnToolStripMenuItem1,
                this.OffToolStripMenuItem1});
            this.GhostModeToolStripMenuItem1.Name = "GhostModeToolStripMenuItem1";
            this.GhostModeToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.GhostModeToolStripMenuItem1.Text = "Ghost mode";
            //
            // OnToolStripMenuItem1
            //
            this.OnToolStripMenuItem1.Name = "OnToolStripMenuItem1";
            this.OnToolStripMenuItem1.Size = new System.Drawing.Size(91, 22);
            this.OnToolStripMenuItem1.Text = "On";
            //
            // OffToolStripMenuItem1
            //
            this.OffToolStripMenuItem1.Checked = true;
            this.OffToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OffToolStripMenuItem1.Name = "OffToolStripMenuItem1";
            this.OffToolStripMenuItem1.Size = new System.Drawing.Size(91, 22);
            this.OffToolStripMenuItem1.Text = "Off";
            //
            // ColourSchemeToolStripMenuItem1
            //
            this.ColourSchemeToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.BlackDeafaultToolStripMenuItem,
                this.BlueToolStripMenuItem1,
                this.GreenToolStripMenuItem1,
                this.WindowsNativeToolStripMenuItem1,
                this.CustomToolStripMenuItem1});
            this.ColourSchemeToolStripMenuItem1.Name = "ColourSchemeToolStripMenuItem1";
            this.ColourSchemeToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.ColourSchemeToolStripMenuItem1.Text = "Colour scheme";
            //
            // BlackDeafaultToolStripMenuItem
            //
            this.BlackDeafaultToolStripMenuItem.Checked = true;
            this.BlackDeafaultToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BlackDeafaultToolStripMenuItem.Name = "BlackDeafaultToolStripMenuItem";
            this.BlackDeafaultToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.BlackDeafaultToolStripMenuItem.Text = "Black (Default)";
            //
            // BlueToolStripMenuItem1
            //
            this.BlueToolStripMenuItem1.Name = "BlueToolStripMenuItem1";
            this.BlueToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.BlueToolStripMenuItem1.Text = "Blue";
            //
            // GreenToolStripMenuItem1
            //
            this.GreenToolStripMenuItem1.Name = "GreenToolStripMenuItem1";
            this.GreenToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.GreenToolStripMenuItem1.Text = "Green";
            //
            // WindowsNativeToolStripMenuItem1
            //
            this.WindowsNativeToolStripMenuItem1.Name = "WindowsNativeToolStripMenuItem1";
            this.WindowsNativeToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.WindowsNativeToolStripMenuItem1.Text = "Windows native";
            //
            // CustomToolStripMenuItem1
            //
            this.CustomToolStripMenuItem1.Name = "CustomToolStripMenuItem1";
            this.CustomToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.CustomToolStripMenuItem1.Text = "Custom...";
            //
            // HelpToolStripMenuItem1
            //
            this.HelpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.SelrovikHomepageToolStripMenuItem,
                this.HelpAndSupportToolStripMenuItem1,
                this.YourFeedbackToolStripMenuItem1,
                this.ToolStripSeparator3,
                this.AboutToolStripMenuItem1});
            this.HelpToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.HelpToolStripMenuItem1.Name = "HelpToolStripMenuItem1";
            this.HelpToolStripMenuItem1.Size = new System.Drawing.Size(44, 20);
            this.HelpToolStripMenuItem1.Text = "Help";
            //
            // SelrovikHomepageToolStripMenuItem
            //
            this.SelrovikHomepageToolStripMenuItem.Name = "SelrovikHomepageToolStripMenuItem";
            this.SelrovikHomepageToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.SelrovikHomepageToolStripMenuItem.Text = "Selrovik homepage";
            //
            // HelpAndSupportToolStripMenuItem1
            //
            this.HelpAndSupportToolStripMenuItem1.Name = "HelpAndSupportToolStripMenuItem1";
            this.HelpAndSupportToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.HelpAndSupportToolStripMenuItem1.Text = "Help and support";
            //
            // YourFeedbackToolStripMenuItem1
            //
            this.YourFeedbackToolStripMenuItem1.Name = "YourFeedbackToolStripMenuItem1";
            this.YourFeedbackToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.YourFeedbackToolStripMenuItem1.Text = "Your feedback";
            //
            // ToolStripSeparator3
            //
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            //
            // AboutToolStripMenuItem1
            //
            this.AboutToolStripMenuItem1.Name = "AboutToolStripMenuItem1";
            this.AboutToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.AboutToolStripMenuItem1.Text = "About";
            //
            // TabControl1
            //
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 38);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(973, 285);
            this.TabControl1.TabIndex = 10;
            //
            // Form1
            //
            this.AcceptButton = this.Button5;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(973, 345);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.MenuStrip2);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "Selrovik Web View 2.5";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.MenuStrip2.ResumeLayout(false);
            this.MenuStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Creates the start-up tab. It adds a page, docks a new WebBrowser into it, subscribes the
        /// shared loading and Done handlers, raises tabCount and sends the browser to its home
        /// page.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            //This Function declares the new Tab opened by the application on start up
            WebBrowser browser = new WebBrowser();
            // TabPages.Add with a string creates a page with this tab text. Done later replaces
            // the text with the document title.
            this.TabControl1.TabPages.Add("new page");
            browser.Name = "web browser";
            // Filling the page makes the browser resize with the window.
            browser.Dock = DockStyle.Fill;
            // The tab control is still empty here, so the page just added is the selected one. The
            // browser must be the page's first control, because every command reads Controls[0].
            this.TabControl1.SelectedTab.Controls.Add(browser);
            // loading and Done are shared by every tab, and they tell browsers apart only through
            // sender.
            browser.ProgressChanged += new WebBrowserProgressChangedEventHandler(loading);
            browser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(Done);
            // Now 1, matching the single page.
            tabCount++;
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoHome();
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ScriptErrorsSuppressed = true;

        }
        //this function enables the progress bar to start working
        private void loading(object sender, WebBrowserProgressChangedEventArgs e)
        {
            // MaximumProgress is a long, and the checked conversion throws OverflowException
            // beyond the int range. Math.Max keeps the bar maximum at zero or above. Example: a
            // MaximumProgress of 10000 with CurrentProgress 2500 gives Maximum 10000 and Value
            // 2500. A current value of 12000 is clamped to 10000, so Value never leaves the bar's
            // range.
            this.ToolStripProgressBar1.Maximum = Math.Max(checked((int)e.MaximumProgress), 0);
            //-1 means the page has finished loading: the bar is full.
            this.ToolStripProgressBar1.Value = e.CurrentProgress < 0 ? this.ToolStripProgressBar1.Maximum : Math.Min(checked((int)e.CurrentProgress), this.ToolStripProgressBar1.Maximum);

        }
        //This function updates the tab title and the address box when a page has finished loading
        private void Done(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //Website title appears in the tab of the page that has loaded, the address only when that tab is selected
            ((WebBrowser)sender).Parent.Text = ((WebBrowser)sender).DocumentTitle;
            // sender is the same WebBrowser instance that was added to its page. Reference
            // equality with the selected page's first control therefore means this event belongs
            // to the visible tab.
            if (sender == this.TabControl1.SelectedTab.Controls[0])
            {
                // Url is the address of the completed document, which can differ from what was
                // typed. It also becomes the text Button5 would navigate to next.
                this.ComboBox1.Text = ((WebBrowser)sender).Url.ToString();
            }

        }

        //New Tab Functions

        private void TabCommandsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

        }
        //This function declares the new tab
        private void NewTabToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Takes the same steps as the start-up tab, plus an explicit SelectTab, because the
            // control already has pages and adding one does not switch to it.
            WebBrowser browser = new WebBrowser();
            this.TabControl1.TabPages.Add("New Page");
            // tabCount still holds the count before the add, which is the new page's index.
            // Example: with pages 0 and 1, tabCount is 2 and SelectTab(2) picks the page just
            // added.
            this.TabControl1.SelectTab(tabCount);
            browser.Name = "Web Browser";
            browser.Dock = DockStyle.Fill;
            // Added after the selection so the browser lands on the new page, not on the
            // previously selected tab.
            this.TabControl1.SelectedTab.Controls.Add(browser);
            // Every tab's browser feeds the one progress bar and the one address box.
            browser.ProgressChanged += new WebBrowserProgressChangedEventHandler(loading);
            browser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(Done);
            // Incremented after use, so the next new tab gets the next index.
            tabCount++;
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoHome();
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ScriptErrorsSuppressed = true;

        }
        //Qucik Tab add Button function on the tool strip this function opens a new webpage on a tab.
        private void Button3_Click(object sender, System.EventArgs e)
        {
            // Identical to NewTabToolStripMenuItem_Click except for the Navigate target below.
            WebBrowser browser = new WebBrowser();
            this.TabControl1.TabPages.Add("New Page");
            // Relies on tabCount equalling the page count before the add, as in the menu handler.
            this.TabControl1.SelectTab(tabCount);
            browser.Name = "Web Browser";
            browser.Dock = DockStyle.Fill;
            this.TabControl1.SelectedTab.Controls.Add(browser);
            browser.ProgressChanged += new WebBrowserProgressChangedEventHandler(loading);
            browser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(Done);
            // Keeps tabCount equal to the page count after the add.
            tabCount++;
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate("www.google.com");
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ScriptErrorsSuppressed = true;
        }

        //Quick Tab remover button on the tool strip closes the tab.
        private void Button4_Click(object sender, System.EventArgs e)
        {
            // Keeps at least one page, so the selected tab and its browser always exist for the
            // Controls[0] lookups. Example: with three tabs and index 1 selected, page 1 is
            // removed, the last remaining page at index 1 is selected, and tabCount drops from 3
            // to 2.
            if (this.TabControl1.TabPages.Count != 1)
            {
                // Removes whichever page is selected, not necessarily the last one.
                this.TabControl1.TabPages.RemoveAt(this.TabControl1.SelectedIndex);
                // Selects the last remaining page, not a neighbour of the closed one.
                this.TabControl1.SelectTab(this.TabControl1.TabPages.Count - 1);
                // Keeps tabCount equal to the page count, which the new-tab handlers rely on.
                tabCount--;
            }
        }

        //Back nad forward Button functions.
        private void Button2_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoForward();
        }

        //previous page function.
        private void Button1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoBack();
        }
        //close tab function.
        private void CloseTabToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same rule and steps as Button4_Click, so the menu and the toolbar button close tabs
            // identically.
            if (this.TabControl1.TabPages.Count != 1)
            {
                // Removes the selected page together with the browser it holds.
                this.TabControl1.TabPages.RemoveAt(this.TabControl1.SelectedIndex);
                // Afterwards the last page is selected, whichever one was closed.
                this.TabControl1.SelectTab(this.TabControl1.TabPages.Count - 1);
                // Keeps tabCount equal to the page count.
                tabCount--;
            }
        }

        //Get page info function
        private void PageInfoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPropertiesDialog();
        }
        //previous page function.
        private void BackToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoBack();
        }
        //next page function.
        private void ForwardToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoForward();
        }
        //Page info function.
        private void PrintSetupToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPropertiesDialog();
        }
        //Stops the web page form loading function.
        private void StopToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Stop();
        }
        //Go button: opens the address typed in the URL field.
        private void Button5_Click(object sender, System.EventArgs e)
        {
            // Only null or empty text goes to Form4. Text made of blanks passes through to
            // Navigate.
            if (string.IsNullOrEmpty(this.ComboBox1.Text))
            {
                // Shows Form4 without navigating, and the return leaves the current page as it is.
                My.MyProject.Forms.Form4.Show();
                return;
            }
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate(this.ComboBox1.Text);

        }
        //This function brings the data that the browser uses in the status bar.
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // Runs on every tick of the 1 ms timer, which in practice fires as often as the
            // message loop delivers timer messages. The label therefore follows the selected tab's
            // browser, including after a tab switch.
            this.ToolStripStatusLabel1.Text = ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).StatusText;
        }
        //Button for the help menu
        private void SelrovikHompageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate("http://homepage.example/home");
        }
        //Button for the help menu
        private void HelpAndSupportToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate("http://homepage.example/help-and-suppor");
        }
        //Button for the help menu
        private void YourFeedbackToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate("http://homepage.example/feedback");
        }

        private void ToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {

        }

        //Opens the about window for the browser.
        private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Show is modeless, so the browser stays usable while Form2 is open.
            My.MyProject.Forms.Form2.Show();
        }

        //Page setup preference that will appear when you click print
        private void PageSetupToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPageSetupDialog();
        }

        private void FileToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {

        }

        //print preview dialog before printing
        private void PrintPreviewToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPrintPreviewDialog();
        }

        //This is the print function after the print preview window
        private void PrintToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPrintDialog();
        }

        //Save page before closing the window it asks the user if they want to save the page.
        private void SavePageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowSaveAsDialog();
        }

        private void MenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void StatusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
        private void NavigationCommandsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

        }

        //Function for full screen mode.
        private void FullScreenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Checked doubles as the mode flag: unchecked means windowed, so this branch enters
            // full screen.
            if (!this.FullScreenToolStripMenuItem.Checked)
            {
                // Removing the border before maximizing lets the maximized form cover the whole
                // screen instead of a framed window.
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Maximized;
                // TopMost keeps the full-screen window above other windows until it is left.
                this.TopMost = true;
                // Records the new mode. The next F11 press, from either menu, takes the else
                // branch.
                this.FullScreenToolStripMenuItem.Checked = true;
            }
            else
            {
                // Restores a resizable frame.
                this.FormBorderStyle = FormBorderStyle.Sizable;
                // Normal returns the window to its restored bounds.
                this.WindowState = FormWindowState.Normal;
                // Gives other windows back the ability to cover this one.
                this.TopMost = false;
                // Clears the flag so the next press enters full screen again.
                this.FullScreenToolStripMenuItem.Checked = false;
            }
        }

        //Exit button on the Tool stirp to close the window.
        private void ExitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Exits the whole process through the Visual Basic runtime, which also closes its open
            // files, instead of closing only this form.
            ProjectData.EndApp();
        }

        private void HelpToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

        }

        //Appearance function changes the menu strip to the bottom of the window.
        private void ApperanceToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Runs on every click of the Appearance item, including the one that opens its
            // submenu. The strip stays at the bottom afterwards, since no shown handler sets its
            // Dock again.
            this.MenuStrip1.Dock = DockStyle.Bottom;
        }


        private void HelpToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {

        }

        //This function changes the style of the browser when you hit display mode-classic.
        private void WebViewClassicToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Hides and disables each toolbar control and the standard strip, then shows the
            // classic strip. StandardToolStripMenuItem1_Click reverses exactly these steps, and
            // MainMenuStrip stays MenuStrip1 throughout.
            this.Button1.Hide();
            this.Button1.Enabled = false;
            this.Button2.Hide();
            this.Button2.Enabled = false;
            this.Button3.Hide();
            this.Button3.Enabled = false;
            this.Button4.Hide();
            this.Button4.Enabled = false;
            // The address box goes too, so in classic mode addresses come only from the URL-input
            // menu items.
            this.ComboBox1.Hide();
            this.ComboBox1.Enabled = false;
            this.Button5.Hide();
            this.Button5.Enabled = false;
            // Hiding MenuStrip1 also hides the only way back through the standard menu, so the
            // return goes through the classic menu's Standard item.
            this.MenuStrip1.Hide();
            this.MenuStrip1.Enabled = false;
            // Both strips sit at the top, so the classic menus appear where the standard strip
            // was.
            this.MenuStrip2.Show();
            this.MenuStrip2.Enabled = true;
        }

        //This function changes the settings for the classic view mode to the standard view mode
        private void StandardToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Reverses WebViewClassicToolStripMenuItem_Click step for step, bringing back the
            // toolbar, the address box and the standard strip.
            this.Button1.Show();
            this.Button1.Enabled = true;
            this.Button2.Show();
            this.Button2.Enabled = true;
            this.Button3.Show();
            this.Button3.Enabled = true;
            this.Button4.Show();
            this.Button4.Enabled = true;
            this.ComboBox1.Show();
            this.ComboBox1.Enabled = true;
            this.Button5.Show();
            this.Button5.Enabled = true;
            // Shows the standard strip again, with the Dock it last had.
            this.MenuStrip1.Show();
            this.MenuStrip1.Enabled = true;
            // Hides and disables the classic strip, as at start-up.
            this.MenuStrip2.Hide();
            this.MenuStrip2.Enabled = false;
        }

        private void MenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        //Print function in the classic mode. Prints the page.
        private void PrintToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPrintDialog();
        }

        //Print setup function in the menu strip
        private void PageSetupToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPageSetupDialog();
        }

        //Print preview shows how page will look when printed
        private void PrintPreviewToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPrintPreviewDialog();
        }

        //Getting page info
        private void PageInfoToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowPropertiesDialog();
        }

        //This function save the web page file.
        private void SavePageAsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ShowSaveAsDialog();
        }

        //Full screen opening function
        private void FullScreenToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Reads and writes FullScreenToolStripMenuItem, the standard item, so F11 in either
            // menu toggles the same flag. A full screen entered from one menu is left from the
            // other, and this item's own check mark never changes.
            if (!this.FullScreenToolStripMenuItem.Checked)
            {
                // Same steps as the standard handler: drop the border, maximize, stay on top.
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Maximized;
                this.TopMost = true;
                this.FullScreenToolStripMenuItem.Checked = true;
            }
            else
            {
                // Same restore steps as the standard handler.
                this.FormBorderStyle = FormBorderStyle.Sizable;
                this.WindowState = FormWindowState.Normal;
                this.TopMost = false;
                this.FullScreenToolStripMenuItem.Checked = false;
            }
        }
        //exit Function
        private void ExitToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Ends the process the same way as the standard exit item.
            ProjectData.EndApp();
        }

        //Navigtion functions in the classic menu mode of the browser.
        private void BackToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoBack();
        }
        /// <summary>
        /// Calls GoForward on the current tab's browser.
        /// </summary>
        private void ForwardToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoForward();
        }
        /// <summary>
        /// Halts loading in the current tab's browser.
        /// </summary>
        private void StopToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Stop();
        }

        //Classic menu tab functions.
        private void NewTabToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Same steps and index rule as NewTabToolStripMenuItem_Click, with tabCount as the
            // index of the page being added.
            WebBrowser browser = new WebBrowser();
            this.TabControl1.TabPages.Add("New Page");
            // Valid only while tabCount equals the page count before the add.
            this.TabControl1.SelectTab(tabCount);
            browser.Name = "Web Browser";
            browser.Dock = DockStyle.Fill;
            // The browser becomes the page's only control, which every Controls[0] cast expects.
            this.TabControl1.SelectedTab.Controls.Add(browser);
            browser.ProgressChanged += new WebBrowserProgressChangedEventHandler(loading);
            browser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(Done);
            // Moves tabCount to the new page count.
            tabCount++;
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).GoHome();
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).ScriptErrorsSuppressed = true;
        }
        /// <summary>
        /// Same one-tab minimum and steps as Button4_Click.
        /// </summary>
        private void CloseTabToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            if (this.TabControl1.TabPages.Count != 1)
            {
                // Removes the selected page.
                this.TabControl1.TabPages.RemoveAt(this.TabControl1.SelectedIndex);
                // Selects the last remaining page.
                this.TabControl1.SelectTab(this.TabControl1.TabPages.Count - 1);
                // Keeps tabCount equal to the page count.
                tabCount--;
            }
        }
        //Help Buttons in the classic mode.

        private void SelrovikHomepageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate("http://homepage.example/home");
        }
        /// <summary>
        /// Same fixed help address as the standard menu item.
        /// </summary>
        private void HelpAndSupportToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate("http://homepage.example/help-and-suppor");
        }
        /// <summary>
        /// Same fixed feedback address as the standard menu item.
        /// </summary>
        private void YourFeedbackToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate("http://homepage.example/feedback");
        }
        /// <summary>
        /// Same as the standard About item.
        /// </summary>
        private void AboutToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Modeless, like the standard About item.
            My.MyProject.Forms.Form2.Show();
        }

        //Colour scheme functions.

        private void BlackDefaultToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            //Standard menu
            this.MenuStrip1.BackColor = Color.Black;
            // Each scheme handler sets all three strips, the status label, the five classic
            // top-level captions and both menus' check marks, so the two layouts look and read the
            // same whichever menu is used. The classic twin BlackDeafaultToolStripMenuItem_Click
            // sets identical values.
            this.StatusStrip1.BackColor = Color.Black;
            // White text keeps the status label readable on the dark strip.
            this.ToolStripStatusLabel1.ForeColor = Color.White;
            //classic menu
            this.MenuStrip2.BackColor = Color.Black;
            // Only the classic top-level items get a foreground colour. The standard strip shows
            // only an image item, whose ForeColor the designer set to transparent.
            this.FileToolStripMenuItem.ForeColor = Color.White;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.White;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.White;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.White;
            this.HelpToolStripMenuItem1.ForeColor = Color.White;


            //Check mark look
            this.BlackDefaultToolStripMenuItem.Checked = true;
            // The five scheme items act as a radio group by hand: one is checked and the other
            // four are cleared.
            this.BlueToolStripMenuItem.Checked = false;
            this.GreenToolStripMenuItem.Checked = false;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = true;
            // The classic twins get the same marks, so switching layout still shows the current
            // scheme.
            this.BlueToolStripMenuItem1.Checked = false;
            this.GreenToolStripMenuItem1.Checked = false;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            this.CustomToolStripMenuItem1.Checked = false;

        }

        /// <summary>
        /// Same shape as the black handler, with a blue background and white text. Its classic twin
        /// is BlueToolStripMenuItem1_Click.
        /// </summary>
        private void BlueToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            //Standard menu
            this.MenuStrip1.BackColor = Color.Blue;
            // The status strip follows the menu colour.
            this.StatusStrip1.BackColor = Color.Blue;
            this.ToolStripStatusLabel1.ForeColor = Color.White;
            //Classic menu
            this.MenuStrip2.BackColor = Color.Blue;
            // Classic captions stay white, as in the black scheme.
            this.FileToolStripMenuItem.ForeColor = Color.White;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.White;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.White;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.White;
            this.HelpToolStripMenuItem1.ForeColor = Color.White;

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            // Only Blue is checked in the standard menu.
            this.BlueToolStripMenuItem.Checked = true;
            this.GreenToolStripMenuItem.Checked = false;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            // Only Blue is checked in the classic menu.
            this.BlueToolStripMenuItem1.Checked = true;
            this.GreenToolStripMenuItem1.Checked = false;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            this.CustomToolStripMenuItem1.Checked = false;
        }

        /// <summary>
        /// The classic black twin, whose values match BlackDefaultToolStripMenuItem_Click exactly.
        /// </summary>
        private void BlackDeafaultToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            //Standard Menu
            this.MenuStrip1.BackColor = Color.Black;
            // Black status strip with white label text, as in the standard handler.
            this.StatusStrip1.BackColor = Color.Black;
            this.ToolStripStatusLabel1.ForeColor = Color.White;
            //Classic menu
            this.MenuStrip2.BackColor = Color.Black;
            this.FileToolStripMenuItem.ForeColor = Color.White;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.White;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.White;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.White;
            this.HelpToolStripMenuItem1.ForeColor = Color.White;

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = true;
            // The standard menu's marks are updated from here too.
            this.BlueToolStripMenuItem.Checked = false;
            this.GreenToolStripMenuItem.Checked = false;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = true;
            // Marks this menu's own Black item and clears the rest.
            this.BlueToolStripMenuItem1.Checked = false;
            this.GreenToolStripMenuItem1.Checked = false;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            this.CustomToolStripMenuItem1.Checked = false;

        }

        /// <summary>
        /// The classic blue twin, whose values match BlueToolStripMenuItem_Click_1.
        /// </summary>
        private void BlueToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            //Standard menu
            this.MenuStrip1.BackColor = Color.Blue;
            // Blue status strip with white label text.
            this.StatusStrip1.BackColor = Color.Blue;
            this.ToolStripStatusLabel1.ForeColor = Color.White;
            //Classic menu
            this.MenuStrip2.BackColor = Color.Blue;
            this.FileToolStripMenuItem.ForeColor = Color.White;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.White;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.White;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.White;
            this.HelpToolStripMenuItem1.ForeColor = Color.White;

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            // Marks Blue in the standard menu.
            this.BlueToolStripMenuItem.Checked = true;
            this.GreenToolStripMenuItem.Checked = false;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            // Marks Blue in the classic menu.
            this.BlueToolStripMenuItem1.Checked = true;
            this.GreenToolStripMenuItem1.Checked = false;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            this.CustomToolStripMenuItem1.Checked = false;
        }

        /// <summary>
        /// The green scheme, with a green background and white text. Its classic twin is
        /// GreenToolStripMenuItem1_Click.
        /// </summary>
        private void GreenToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            //Standard menu
            this.MenuStrip1.BackColor = Color.Green;
            // The status strip follows the menu colour.
            this.StatusStrip1.BackColor = Color.Green;
            this.ToolStripStatusLabel1.ForeColor = Color.White;
            //Classic menu
            this.MenuStrip2.BackColor = Color.Green;
            this.FileToolStripMenuItem.ForeColor = Color.White;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.White;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.White;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.White;
            this.HelpToolStripMenuItem1.ForeColor = Color.White;

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem.Checked = false;
            // Marks Green in the standard menu.
            this.GreenToolStripMenuItem.Checked = true;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem1.Checked = false;
            // Marks Green in the classic menu.
            this.GreenToolStripMenuItem1.Checked = true;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            this.CustomToolStripMenuItem1.Checked = false;
        }

        /// <summary>
        /// The light scheme pairs a WhiteSmoke background with black text, the only scheme that
        /// switches text away from white.
        /// </summary>
        private void WindowsNativeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            //Standard Menu
            this.MenuStrip1.BackColor = Color.WhiteSmoke;
            this.StatusStrip1.BackColor = Color.WhiteSmoke;
            // The label turns black here, and the black, blue and green schemes set it back to
            // white, so every scheme must set it.
            this.ToolStripStatusLabel1.ForeColor = Color.Black;
            //Classic menu
            this.MenuStrip2.BackColor = Color.WhiteSmoke;
            // Classic captions turn black for contrast with the light strip.
            this.FileToolStripMenuItem.ForeColor = Color.Black;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.Black;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.Black;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.Black;
            this.HelpToolStripMenuItem1.ForeColor = Color.Black;

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem.Checked = false;
            this.GreenToolStripMenuItem.Checked = false;
            // Marks the light item in the standard menu.
            this.WindowsNativeToolStripMenuItem.Checked = true;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem1.Checked = false;
            this.GreenToolStripMenuItem1.Checked = false;
            // Marks the light item in the classic menu.
            this.WindowsNativeToolStripMenuItem1.Checked = true;
            this.CustomToolStripMenuItem1.Checked = false;
        }

        /// <summary>
        /// Asks for one colour and applies it to all three strip backgrounds. Text colours stay as
        /// the previous scheme left them.
        /// </summary>
        private void CustomToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            //Standard menu
            try
            {
                ColorDialog CDG1 = new ColorDialog();
                // Each of these assignments overwrites the last, so the dialog opens with
                // MenuStrip2's background preselected.
                CDG1.Color = MenuStrip1.BackColor;
                CDG1.Color = StatusStrip1.BackColor;
                CDG1.Color = MenuStrip2.BackColor;
                // The strips change only when the dialog returns OK; Cancel leaves them as they
                // were.
                if (CDG1.ShowDialog() == DialogResult.OK)
                {
                    // One colour goes to the standard strip, the status strip and the classic
                    // strip alike.
                    MenuStrip1.BackColor = CDG1.Color;
                    StatusStrip1.BackColor = CDG1.Color;
                    MenuStrip2.BackColor = CDG1.Color;
                }
            }
            catch (Exception ex)
            {
                // Any exception is recorded in the Visual Basic Err state and cleared at once, so
                // it is dropped and the method goes on to set the check marks.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem.Checked = false;
            this.GreenToolStripMenuItem.Checked = false;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            // The Custom marks are set whether or not the dialog returned OK.
            this.CustomToolStripMenuItem.Checked = true;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem1.Checked = false;
            this.GreenToolStripMenuItem1.Checked = false;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            // The classic Custom item is marked as well, so both menus agree.
            this.CustomToolStripMenuItem1.Checked = true;
        }

        /// <summary>
        /// The classic green twin, whose values match GreenToolStripMenuItem_Click_1.
        /// </summary>
        private void GreenToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            //Standard menu
            this.MenuStrip1.BackColor = Color.Green;
            // Green status strip with white label text.
            this.StatusStrip1.BackColor = Color.Green;
            this.ToolStripStatusLabel1.ForeColor = Color.White;
            //Classic menu
            this.MenuStrip2.BackColor = Color.Green;
            this.FileToolStripMenuItem.ForeColor = Color.White;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.White;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.White;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.White;
            this.HelpToolStripMenuItem1.ForeColor = Color.White;

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem.Checked = false;
            // Marks Green in the standard menu.
            this.GreenToolStripMenuItem.Checked = true;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem1.Checked = false;
            // Marks Green in the classic menu.
            this.GreenToolStripMenuItem1.Checked = true;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            this.CustomToolStripMenuItem1.Checked = false;

        }

        /// <summary>
        /// The classic light twin, whose values match WindowsNativeToolStripMenuItem_Click.
        /// </summary>
        private void WindowsNativeToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            //Standard Menu
            this.MenuStrip1.BackColor = Color.WhiteSmoke;
            this.StatusStrip1.BackColor = Color.WhiteSmoke;
            // Black label text on the light strip.
            this.ToolStripStatusLabel1.ForeColor = Color.Black;
            //Classic menu
            this.MenuStrip2.BackColor = Color.WhiteSmoke;
            this.FileToolStripMenuItem.ForeColor = Color.Black;
            this.NavagationCommandsToolStripMenuItem.ForeColor = Color.Black;
            this.TabCommandsToolStripMenuItem1.ForeColor = Color.Black;
            this.ApperanceToolStripMenuItem1.ForeColor = Color.Black;
            this.HelpToolStripMenuItem1.ForeColor = Color.Black;

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem.Checked = false;
            this.GreenToolStripMenuItem.Checked = false;
            // Marks the light item in the standard menu.
            this.WindowsNativeToolStripMenuItem.Checked = true;
            this.CustomToolStripMenuItem.Checked = false;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem1.Checked = false;
            this.GreenToolStripMenuItem1.Checked = false;
            // Marks the light item in the classic menu.
            this.WindowsNativeToolStripMenuItem1.Checked = true;
            this.CustomToolStripMenuItem1.Checked = false;
        }
        /// <summary>
        /// The classic custom twin, with the same dialog steps as CustomToolStripMenuItem_Click_1.
        /// </summary>
        private void CustomToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            //Standard menu
            try
            {
                ColorDialog CDG1 = new ColorDialog();
                // As in the twin, only the last of these three assignments decides the preselected
                // colour.
                CDG1.Color = MenuStrip1.BackColor;
                CDG1.Color = StatusStrip1.BackColor;
                CDG1.Color = MenuStrip2.BackColor;
                // Applies the colour only on OK.
                if (CDG1.ShowDialog() == DialogResult.OK)
                {
                    MenuStrip1.BackColor = CDG1.Color;
                    StatusStrip1.BackColor = CDG1.Color;
                    MenuStrip2.BackColor = CDG1.Color;
                }
            }
            catch (Exception ex)
            {
                // Drops the exception through the Err state, as the twin does.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            //First menu tick marks
            this.BlackDefaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem.Checked = false;
            this.GreenToolStripMenuItem.Checked = false;
            this.WindowsNativeToolStripMenuItem.Checked = false;
            // Marks Custom in both menus regardless of the dialog result.
            this.CustomToolStripMenuItem.Checked = true;

            //2nd site colour scheme tick marks
            this.BlackDeafaultToolStripMenuItem.Checked = false;
            this.BlueToolStripMenuItem1.Checked = false;
            this.GreenToolStripMenuItem1.Checked = false;
            this.WindowsNativeToolStripMenuItem1.Checked = false;
            this.CustomToolStripMenuItem1.Checked = true;
        }

        private void TabControl1_SelectedIndexChanged_1(object sender, System.EventArgs e)
        {

        }

        //Function to open URL
        private void EnterToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            // Same empty check as Button5_Click, applied to the standard menu's text box.
            if (string.IsNullOrEmpty(this.ToolStripTextBox1.Text))
            {
                // Shows Form4 and leaves both the page and the box untouched.
                My.MyProject.Forms.Form4.Show();
                return;
            }
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate(this.ToolStripTextBox1.Text);
            // Cleared only after a navigation has started, so an empty box stays empty and a used
            // one is ready for the next address.
            ToolStripTextBox1.Clear();
        }
        private void ToolStripTextBox1_Click_2(object sender, System.EventArgs e)
        {

        }

        private void TYPEURLBELOWTHECLICKENTERToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            
        }

        private void ViaDiologToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            // A modeless show of Form3. The classic menu's twin does the same.
            My.MyProject.Forms.Form3.Show();
        }
        //Input URL Function block
        private void ViaDialogToolStripMenuItem_Click(object sender, System.EventArgs e)//Through Dialogue
        {
            // Same as ViaDiologToolStripMenuItem_Click_1.
            My.MyProject.Forms.Form3.Show();
        }
        //Enter Key for Input Url
        private void EnterToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // The classic twin of EnterToolStripMenuItem_Click_1, reading ToolStripTextBox2.
            if (string.IsNullOrEmpty(this.ToolStripTextBox2.Text))
            {
                // Empty input shows Form4 instead of navigating.
                My.MyProject.Forms.Form4.Show();
                return;
            }
            ((WebBrowser)this.TabControl1.SelectedTab.Controls[0]).Navigate(this.ToolStripTextBox2.Text);
            // Clears the classic box after navigating.
            ToolStripTextBox2.Clear();
        }

        private void GhostModeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

        }
        //Turns Ghost Mode on
        private void OnToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            // An Opacity of 0.5 makes this form half transparent. Form3 and Form2, reached through
            // My.MyProject.Forms, get the same value so they match; Form4 is not changed.
            Opacity = 0.5;
            My.MyProject.Forms.Form3.Opacity = 0.5;
            My.MyProject.Forms.Form2.Opacity = 0.5;
            // All four on and off marks are set across both menus, so either menu reports the
            // current mode.
            this.OnToolStripMenuItem.Checked = true;
            this.OnToolStripMenuItem1.Checked = true;
            this.OffToolStripMenuItem.Checked = false;
            this.OffToolStripMenuItem1.Checked = false; 
        }

        //Turns on Ghost Mode
        private void OnToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // The classic twin, with identical opacity values and marks.
            Opacity = 0.5;
            My.MyProject.Forms.Form3.Opacity = 0.5;
            My.MyProject.Forms.Form2.Opacity = 0.5;
            // Keeps both menus' marks in step, as the standard handler does.
            this.OnToolStripMenuItem.Checked = true;
            this.OnToolStripMenuItem1.Checked = true;
            this.OffToolStripMenuItem.Checked = false;
            this.OffToolStripMenuItem1.Checked = false; 
        }

        //Turns Ghost Mode off
        private void OffToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // An Opacity of 1 is fully opaque, undoing the half transparency on the same three
            // forms.
            Opacity = 1;
            My.MyProject.Forms.Form3.Opacity = 1;
            My.MyProject.Forms.Form2.Opacity = 1;
            // Clears both On marks and sets both Off marks.
            this.OnToolStripMenuItem.Checked = false;
            this.OnToolStripMenuItem1.Checked = false;
            this.OffToolStripMenuItem.Checked = true;
            this.OffToolStripMenuItem1.Checked = true;
        }

        //Turns on Ghost Mode Off
        private void OffToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The standard-menu twin of OffToolStripMenuItem1_Click, with identical values.
            Opacity = 1;
            My.MyProject.Forms.Form3.Opacity = 1;
            My.MyProject.Forms.Form2.Opacity = 1;
            // Same marks as the classic twin, so both menus agree.
            this.OnToolStripMenuItem.Checked = false;
            this.OnToolStripMenuItem1.Checked = false;
            this.OffToolStripMenuItem.Checked = true;
            this.OffToolStripMenuItem1.Checked = true;
        }
    }
}
