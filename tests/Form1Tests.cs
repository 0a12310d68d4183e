/*
 * Drives Form1 through xUnit tests, each one run by OnForm on a new STA thread that shows the form
 * and then hands it to the test's job. Controls are clicked in code, and every command line the
 * form passes to the shell adds one line to the temp file named by CMD_STUB_LOG. Shell waits until
 * that file gains a line and returns it. A 50 ms timer on the same thread closes each message box
 * and keeps its text in messages, which tests check after OnForm returns. Until pumps the message
 * loop while it polls, so the form's timers and the dismisser keep running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
namespace _GUI_evreRo.Tests
{
	// Runs Form1 on a UI thread of its own, clicks its controls as a user would, and reads what
	// reached the cmd.exe stand-in's record (CMD_STUB_LOG) and the message boxes it showed.
	public class Form1Tests
	{
		/// <summary>
		/// Path.GetTempFileName creates an empty file, so Recorded can read it before any command
		/// arrives and starts at zero lines.
		/// </summary>
		private readonly string record = Path.GetTempFileName();

		private readonly List<string> messages = new List<string>();

		private void OnForm(Action<Form1> job)
		{
			// Set on the process before the thread starts, so processes started from the form
			// inherit it.
			Environment.SetEnvironmentVariable("CMD_STUB_LOG", record);
			// An exception on the form's thread is held here and rethrown on the test thread, so a
			// failing assertion inside job fails this test.
			Exception error = null;
			Thread thread = new Thread(() =>
			{
				try
				{
					Form1 form = new Form1();
					// Ticks only while this thread pumps messages, inside Until's DoEvents or a
					// modal message box's loop; that is how a box shown by a click gets closed.
					System.Windows.Forms.Timer dismisser = new System.Windows.Forms.Timer { Interval = 50 };
					dismisser.Tick += (s, e) => DismissMessageBoxes();
					dismisser.Start();
					try
					{
						form.Show();
						job(form);
					}
					finally
					{
						dismisser.Dispose();
						// Copied with ToList because disposing a form changes OpenForms; this also
						// disposes extra Form1 instances that a job created.
						foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
						{
							open.Dispose();
						}
					}
				}
				catch (Exception e)
				{
					error = e;
				}
			});
			// A background thread does not keep the test process alive if it is still hung after
			// Join gives up.
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			// The whole job gets 60 seconds, and each Until wait inside it gets 20 seconds.
			Assert.True(thread.Join(60000), "the form's thread hung");
			if (error != null)
			{
				throw new Exception("on the form's thread", error);
			}
		}

		// Under Mono a message box is a Form in Application.OpenForms with its text in msgbox_text.
		private void DismissMessageBoxes()
		{
			foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
			{
				// Only message box forms have this private field, so Form1 gets null here and
				// stays open.
				FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (text != null)
				{
					messages.Add((string)text.GetValue(box));
					box.Close();
				}
			}
		}

		private static void Until(Func<bool> done)
		{
			Stopwatch clock = Stopwatch.StartNew();
			// Polls every 10 ms, and DoEvents lets the form's timers and handlers run meanwhile,
			// because this loop runs on the form's own thread.
			while (!done())
			{
				Assert.True(clock.Elapsed < TimeSpan.FromSeconds(20), "timed out");
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		private string[] Recorded()
		{
			return File.ReadAllLines(record);
		}

		private static System.Windows.Forms.Timer Timer1(Form1 form)
		{
			return (System.Windows.Forms.Timer)typeof(Form1).GetProperty("Timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		private static Control Find(Form1 form, string name)
		{
			// Single throws unless exactly one control of that name exists anywhere in the form,
			// so a missing or duplicated name fails the test.
			return form.Controls.Find(name, true).Single();
		}

		private static void Click(Form1 form, string name)
		{
			Control control = Find(form, name);
			// A button sits on a tab page either directly or inside one container. That page is
			// selected first because PerformClick does nothing on a button that is not visible.
			TabPage page = control.Parent as TabPage ?? control.Parent.Parent as TabPage;
			((TabControl)page.Parent).SelectedTab = page;
			((Button)control).PerformClick();
		}

		// Clicks the button and waits for the one command line it hands to the shell.
		private string Shell(Form1 form, string name)
		{
			// With 3 lines already recorded, for example, the wait ends at 4 lines and returns the
			// fourth, so earlier commands in the same test are ignored.
			int before = Recorded().Length;
			Click(form, name);
			Until(() => Recorded().Length > before);
			return Recorded().Last();
		}

		[Fact]
		public void WindowOpensWithSevenTabsAndTimer1Off()
		{
			OnForm(form =>
			{
				Assert.Equal("GUI - evreRo", form.Text);
				TabControl tabs = (TabControl)Find(form, "TabControl1");
				Assert.Equal(new[] { "普通", "系统设置", "系统", "磁盘", "管理", "设置", "关于我们" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
				// Enabling Timer1 before Show checks that showing the form turns the timer off.
				Form1 started = new Form1();
				Timer1(started).Enabled = true;
				started.Show();
				Assert.False(Timer1(started).Enabled);
			});
		}

		[Fact]
		public void ExitButtonsCloseTheForm()
		{
			OnForm(form =>
			{
				Click(form, "Button1");
				Assert.True(form.IsDisposed);
				Form1 other = new Form1();
				other.Show();
				Click(other, "Button5");
				Assert.True(other.IsDisposed);
			});
		}

		[Theory]
		[InlineData("Button2", "System Easy Tools By soldavik007 - Visual Basic Code.")]
		[InlineData("Button4", "我们遇到了一些问题,其中的一些 Visual Basic 代码我们看不懂,但是我们正在尽力学习并且尽早开发出更好用的程序! - Sample Studio")]
		[InlineData("Button6", "我们也不知道我们什么时候可以更新它,但是我们希望您可以等待我们的更新! :D")]
		public void ButtonShowsItsMessage(string button, string message)
		{
			OnForm(form => Click(form, button));
			Assert.Equal(new[] { message }, messages);
		}

		[Fact]
		public void ClickingProgressBar1ShowsItsMessage()
		{
			// ProgressBar has no PerformClick, so the protected OnClick is called to raise its
			// Click event.
			OnForm(form => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(form, "ProgressBar1"), new object[] { EventArgs.Empty }));
			Assert.Equal(new[] { "不要点我!" }, messages);
		}

		[Fact]
		public void ShutdownTimersHandTheirDelaysToTheShell()
		{
			// Button10 to Button17, in order, give these delays in seconds; for example Button12
			// gives 300.
			string[] seconds = { "60", "120", "300", "600", "1200", "1800", "3600", "7200" };
			OnForm(form =>
			{
				for (int i = 0; i < seconds.Length; i++)
				{
					Assert.Equal("/c shutdown -s -t " + seconds[i], Shell(form, "Button" + (10 + i)));
				}
			});
		}

		[Theory]
		[InlineData("Button18", "/c shutdown -s -t 0")]
		[InlineData("Button19", "/c shutdown -r -t 0")]
		[InlineData("Button3", "/c shutdown -a")]
		[InlineData("Button8", "/c cleanmgr")]
		[InlineData("Button21", "/c start C:")]
		[InlineData("Button20", "/c shutdown -l")]
		public void ButtonHandsItsCommandToTheShell(string button, string command)
		{
			OnForm(form => Assert.Equal(command, Shell(form, button)));
			// None of these buttons shows a message box.
			Assert.Empty(messages);
		}

		[Fact]
		public void StoppingCmdReportsIt()
		{
			OnForm(form => Assert.Equal("/c taskkill /F /IM cmd.exe", Shell(form, "Button9")));
			Assert.Equal(new[] { "成功停止了所有cmd.exe" }, messages);
		}

		[Fact]
		public void DiskCleanRunsOnTimer1()
		{
			OnForm(form =>
			{
				Click(form, "Button7");
				// The clean work keeps going on Timer1 ticks after the click returns, so the test
				// waits for both boxes and all twelve commands.
				Until(() => messages.Count == 2 && Recorded().Length == 12);
				Assert.False(Timer1(form).Enabled);
				Assert.Equal(0, ((ProgressBar)Find(form, "ProgressBar1")).Value);
			});
			Assert.Equal(new[] { "按下确认启动清理程序. 这可能会让你的电脑变得异常卡顿!", "已启动清理程序!" }, messages);
			// The shell calls do not wait, so the twelve commands reach the record in the order their processes run.
			Assert.Equal(new[]
			{
				@"/c del /f /s /q %systemdrive%\*.tmp",
				@"/c del /f /s /q %systemdrive%\*._mp",
				@"/c del /f /s /q %systemdrive%\*.log",
				@"/c del /f /s /q %systemdrive%\*.gid",
				@"/c del /f /s /q %systemdrive%\*.chk",
				@"/c del /f /s /q %systemdrive%\*.old",
				@"/c del /f /s /q %systemdrive%\recycled\*.*",
				@"/c del /f /s /q %windir%\*.bak",
				@"/c del /f /s /q %windir%\prefetch\*.*",
				@"/c del /f /s /q %windir%\temp\*.*",
				@"/c del /f /q %userprofile%\cookies\*.*",
				@"/c del /f /q %userprofile%\recent\*.*"
			}.OrderBy(line => line), Recorded().OrderBy(line => line));
		}
	}
}
