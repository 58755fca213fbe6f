/*
 * Tests drive the Main form and the program's entry point, checking the message boxes shown and
 * the hosted-network state that netsh writes to the file named by NETSH_HOSTEDNETWORK. The static
 * constructor puts the stubs folder first on PATH, so that folder's netsh is the one the program
 * runs. Each test first calls HostedNetwork to pick a fresh state file, then clicks buttons
 * through Click, then reads the result with AssertHostedNetwork.
 */
using MySpot.My;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The stand-ins' PATH and state are the process's own, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MySpot.Tests
{
	public class MainTests
	{
		static MainTests()
		{
			// The relative path is resolved from the test output directory. The folder is
			// prepended rather than swapped in, so the rest of PATH still resolves, and every
			// child process inherits the change.
			string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
			Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
		}

		// Points the netsh stand-in at a file of the test's own, holding the given lines.
		private static string HostedNetwork(params string[] lines)
		{
			string state = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			// With no lines, no file is created, so File.Exists can later tell whether anything
			// ran at all.
			if (lines.Length > 0)
			{
				File.WriteAllText(state, string.Join("\n", lines) + "\n");
			}
			Environment.SetEnvironmentVariable("NETSH_HOSTEDNETWORK", state);
			return state;
		}

		// cmd goes on after the click returns, so this waits for its result, with a bound.
		private static void AssertHostedNetwork(string state, params string[] lines)
		{
			string expected = string.Join("\n", lines) + "\n";
			string text = null;
			// Polls up to 100 times, 100 ms apart, which is about ten seconds, and stops early on
			// a match. A missing file reads as null, so the final Equal reports it as a failure.
			for (int i = 0; i < 100 && text != expected; i++)
			{
				Thread.Sleep(100);
				text = File.Exists(state) ? File.ReadAllText(state) : null;
			}
			Assert.Equal(expected, text);
		}

		// Clicks the button and closes each message box that it shows, as a user would;
		// returns their texts. Under Mono a message box is an open form that keeps its text
		// in the field msgbox_text.
		private static List<string> Click(Button button)
		{
			List<string> messages = new List<string>();
			// A Forms timer ticks through this thread's message loop, which keeps running inside
			// the modal box that PerformClick opens. Each tick closes the open boxes so
			// PerformClick can return.
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					// ToArray copies the list first because Close changes OpenForms. The Main form
					// is skipped so that only message boxes are read and closed.
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Main)).ToArray())
					{
						messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
						box.Close();
					}
				};
				timer.Start();
				button.PerformClick();
			}
			return messages;
		}

		[Fact]
		public void The_program_opens_its_window_and_closing_it_stops_the_hosted_network()
		{
			string state = HostedNetwork("mode=allow", "ssid=MySpot", "key=12345678", "status=started");
			Form shown = null;
			Icon icon = null;
			Image picture = null;
			// Main blocks in Run until the window closes, so it gets its own STA thread. The timer
			// is created on that thread and fires inside Run's loop after 500 ms.
			Thread program = new Thread(() =>
			{
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 500 };
				timer.Tick += (sender, e) =>
				{
					timer.Stop();
					shown = MyProject.Application.ApplicationContext.MainForm;
					icon = shown.Icon;
					picture = ((Main)shown).PictureBox1.Image;
					shown.Close();
				};
				timer.Start();
				MyApplication.Main(new string[0]);
			});
			program.SetApartmentState(ApartmentState.STA);
			program.Start();
			// Run can only return here because ShutdownStyle is AfterMainFormCloses, which ends
			// the run once the form closes.
			Assert.True(program.Join(30000), "the run did not end when its window closed");
			Assert.IsType<Main>(shown);
			Assert.Equal(16, icon.Width);
			Assert.NotNull(picture);
			// Only status changes, so closing the window stopped the network but left the mode,
			// name and key in place.
			AssertHostedNetwork(state, "mode=allow", "ssid=MySpot", "key=12345678", "status=stopped");
		}

		[Fact]
		public void Show_Password_unmasks_the_password_and_unchecking_it_masks_it_again()
		{
			using (Main form = new Main())
			{
				Assert.True(form.TextBox2.UseSystemPasswordChar);
				form.CheckBoxX1.Checked = true;
				Assert.False(form.TextBox2.UseSystemPasswordChar);
				form.CheckBoxX1.Checked = false;
				Assert.True(form.TextBox2.UseSystemPasswordChar);
			}
		}

		[Fact]
		public void Start_sets_and_starts_the_hosted_network()
		{
			string state = HostedNetwork();
			using (Main form = new Main())
			{
				form.Show();
				form.TextBox1.Text = "My Spot";
				form.TextBox2.Text = "12345678";
				Assert.Equal(new[] { "MySpot started." }, Click(form.ButtonX1));
				AssertHostedNetwork(state, "mode=allow", "ssid=My Spot", "key=12345678", "status=started");
			}
		}

		[Theory]
		[InlineData("", "12345678", "Please Enter a Name!")]
		[InlineData("MySpot", "1234567", "Password must be > 8 Symbols!")]
		[InlineData("MySpot", "", "Password must be > 8 Symbols!", "Please Enter a Password!")]
		[InlineData("My\"Spot", "12345678", "Name and Password must not contain \" or %!")]
		[InlineData("MySpot", "1234%678", "Name and Password must not contain \" or %!")]
		public void Start_checks_the_name_and_password_and_starts_nothing(string name, string password, params string[] messages)
		{
			string state = HostedNetwork();
			using (Main form = new Main())
			{
				form.Show();
				form.TextBox1.Text = name;
				form.TextBox2.Text = password;
				Assert.Equal(messages, Click(form.ButtonX1));
				// Gives a late cmd a second to run before checking that the state file was never
				// written.
				Thread.Sleep(1000);
				Assert.False(File.Exists(state), "cmd ran");
			}
		}

		[Fact]
		public void Stop_stops_the_hosted_network()
		{
			string state = HostedNetwork("mode=allow", "ssid=MySpot", "key=12345678", "status=started");
			using (Main form = new Main())
			{
				form.Show();
				Assert.Equal(new[] { "MySpot stopped." }, Click(form.ButtonX2));
				AssertHostedNetwork(state, "mode=allow", "ssid=MySpot", "key=12345678", "status=stopped");
			}
		}
	}
}
