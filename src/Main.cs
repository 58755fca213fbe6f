/*
 * Runs the form's event handlers, which start and stop a Windows hosted wireless network by
 * running netsh through cmd. Start checks the name and password, then opens an elevated cmd that
 * sets the network name and key and starts it. The Stop button and closing the form both send the
 * stop command.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MySpot
{
	public partial class Main : Form
	{
		public Main()
		{
			FormClosed += Main_FormClosed;
			this.InitializeComponent();
		}

		private void CheckBoxX1_CheckedChanged(object sender, EventArgs e)
		{
			if (this.CheckBoxX1.CheckState == CheckState.Checked)
			{
				this.TextBox2.UseSystemPasswordChar = false;
			}
			// An Indeterminate state matches neither check, so masking stays as it was.
			if (this.CheckBoxX1.CheckState == CheckState.Unchecked)
			{
				this.TextBox2.UseSystemPasswordChar = true;
			}
		}

		private void ButtonX1_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.TextBox1.Text == "")
				{
					Interaction.MsgBox("Please Enter a Name!", MsgBoxStyle.Critical);
					return;
				}
				// Passwords of 8 or more characters pass. A shorter one shows the length message,
				// an empty one also shows the enter-password message, and neither reaches the
				// launch branch.
				if (this.TextBox2.TextLength < 8)
				{
					Interaction.MsgBox("Password must be > 8 Symbols!", MsgBoxStyle.Critical);
					if (this.TextBox2.Text == "")
					{
						Interaction.MsgBox("Please Enter a Password!", MsgBoxStyle.Critical);
					}
				}
				else
				{
					// Both values sit inside double-quoted cmd arguments, where a quote would
					// close the argument early and % marks a cmd variable.
					if (this.TextBox1.Text.Contains("\"") || this.TextBox1.Text.Contains("%") || this.TextBox2.Text.Contains("\"") || this.TextBox2.Text.Contains("%"))
					{
						Interaction.MsgBox("Name and Password must not contain \" or %!", MsgBoxStyle.Critical);
						return;
					}
					Process p = new Process();
					// The runas verb asks for elevation and only takes effect with UseShellExecute
					// set to true. If the prompt is declined, Start throws and the catch shows the
					// generic error.
					p.StartInfo.Verb = "runas";
					p.StartInfo.UseShellExecute = true;
					p.StartInfo.FileName = "cmd";
					// With name Home and key 12345678 this gives: /c netsh wlan set hostednetwork
					// mode=allow ssid="Home" key="12345678" & netsh wlan start hostednetwork &
					// pause.
					p.StartInfo.Arguments = string.Format("/c {0} & {1} & {2}", "netsh wlan set hostednetwork mode=allow ssid=\"" + this.TextBox1.Text + "\" key=\"" + this.TextBox2.Text + "\"", "netsh wlan start hostednetwork", "pause");
					p.Start();
					Interaction.MsgBox("MySpot started.", MsgBoxStyle.Information);
				}
			}
			catch (Exception)
			{
				Interaction.MsgBox("Unknown Error.", MsgBoxStyle.Exclamation);
			}
		}

		private void ButtonX2_Click(object sender, EventArgs e)
		{
			Process.Start("CMD", "/C netsh wlan stop hostednetwork");
			Interaction.MsgBox("MySpot stopped.", MsgBoxStyle.Information);
		}

		private void Main_FormClosed(object sender, FormClosedEventArgs e)
		{
			Process.Start("CMD", "/C netsh wlan stop hostednetwork");
		}
	}
}
