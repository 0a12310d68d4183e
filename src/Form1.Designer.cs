using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace _GUI_evreRo
{
	[DesignerGenerated]
	public class Form1 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;

		[AccessedThroughProperty("TabControl1")]
		private System.Windows.Forms.TabControl _TabControl1;

		[AccessedThroughProperty("TabPage1")]
		private System.Windows.Forms.TabPage _TabPage1;

		[AccessedThroughProperty("TabPage2")]
		private System.Windows.Forms.TabPage _TabPage2;

		[AccessedThroughProperty("TabPage3")]
		private System.Windows.Forms.TabPage _TabPage3;

		[AccessedThroughProperty("TabPage4")]
		private System.Windows.Forms.TabPage _TabPage4;

		[AccessedThroughProperty("TabPage5")]
		private System.Windows.Forms.TabPage _TabPage5;

		[AccessedThroughProperty("TabPage6")]
		private System.Windows.Forms.TabPage _TabPage6;

		[AccessedThroughProperty("TabPage7")]
		private System.Windows.Forms.TabPage _TabPage7;

		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;

		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;

		[AccessedThroughProperty("MonthCalendar1")]
		private System.Windows.Forms.MonthCalendar _MonthCalendar1;

		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;

		[AccessedThroughProperty("Button6")]
		private System.Windows.Forms.Button _Button6;

		[AccessedThroughProperty("Button5")]
		private System.Windows.Forms.Button _Button5;

		[AccessedThroughProperty("Button4")]
		private System.Windows.Forms.Button _Button4;

		[AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;

		[AccessedThroughProperty("Button3")]
		private System.Windows.Forms.Button _Button3;

		[AccessedThroughProperty("ProgressBar1")]
		private System.Windows.Forms.ProgressBar _ProgressBar1;

		[AccessedThroughProperty("Button7")]
		private System.Windows.Forms.Button _Button7;

		[AccessedThroughProperty("Button8")]
		private System.Windows.Forms.Button _Button8;

		[AccessedThroughProperty("Button9")]
		private System.Windows.Forms.Button _Button9;

		[AccessedThroughProperty("Button19")]
		private System.Windows.Forms.Button _Button19;

		[AccessedThroughProperty("Button18")]
		private System.Windows.Forms.Button _Button18;

		[AccessedThroughProperty("Button17")]
		private System.Windows.Forms.Button _Button17;

		[AccessedThroughProperty("Button16")]
		private System.Windows.Forms.Button _Button16;

		[AccessedThroughProperty("Button15")]
		private System.Windows.Forms.Button _Button15;

		[AccessedThroughProperty("Button14")]
		private System.Windows.Forms.Button _Button14;

		[AccessedThroughProperty("Button13")]
		private System.Windows.Forms.Button _Button13;

		[AccessedThroughProperty("Button12")]
		private System.Windows.Forms.Button _Button12;

		[AccessedThroughProperty("Button11")]
		private System.Windows.Forms.Button _Button11;

		[AccessedThroughProperty("Button10")]
		private System.Windows.Forms.Button _Button10;

		[AccessedThroughProperty("GroupBox1")]
		private System.Windows.Forms.GroupBox _GroupBox1;

		[AccessedThroughProperty("Button20")]
		private System.Windows.Forms.Button _Button20;

		[AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;

		[AccessedThroughProperty("Label9")]
		private System.Windows.Forms.Label _Label9;

		[AccessedThroughProperty("Label8")]
		private System.Windows.Forms.Label _Label8;

		[AccessedThroughProperty("Label7")]
		private System.Windows.Forms.Label _Label7;

		[AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;

		[AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;

		[AccessedThroughProperty("Label6")]
		private System.Windows.Forms.Label _Label6;

		[AccessedThroughProperty("LinkLabel1")]
		private System.Windows.Forms.LinkLabel _LinkLabel1;

		[AccessedThroughProperty("Button21")]
		private System.Windows.Forms.Button _Button21;

		[DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
		private static extern void Sleep(long dwMilliseconds);

		private static List<WeakReference> __ENCList = new List<WeakReference>();
		[DebuggerNonUserCode]
		public Form1()
		{
			Load += Form1_Load;
			lock (__ENCList)
			{
				__ENCList.Add(new WeakReference(this));
			}
			InitializeComponent();
		}

		[DebuggerNonUserCode]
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
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Timer1 = new System.Windows.Forms.Timer(components);
			TabControl1 = new System.Windows.Forms.TabControl();
			TabPage1 = new System.Windows.Forms.TabPage();
			Button2 = new System.Windows.Forms.Button();
			Button1 = new System.Windows.Forms.Button();
			Label1 = new System.Windows.Forms.Label();
			MonthCalendar1 = new System.Windows.Forms.MonthCalendar();
			TabPage2 = new System.Windows.Forms.TabPage();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			Button10 = new System.Windows.Forms.Button();
			Button3 = new System.Windows.Forms.Button();
			Button19 = new System.Windows.Forms.Button();
			Button15 = new System.Windows.Forms.Button();
			Button14 = new System.Windows.Forms.Button();
			Button18 = new System.Windows.Forms.Button();
			Button11 = new System.Windows.Forms.Button();
			Button17 = new System.Windows.Forms.Button();
			Button13 = new System.Windows.Forms.Button();
			Button16 = new System.Windows.Forms.Button();
			Button12 = new System.Windows.Forms.Button();
			TabPage3 = new System.Windows.Forms.TabPage();
			Button6 = new System.Windows.Forms.Button();
			Button5 = new System.Windows.Forms.Button();
			Button4 = new System.Windows.Forms.Button();
			Label3 = new System.Windows.Forms.Label();
			TabPage4 = new System.Windows.Forms.TabPage();
			Button9 = new System.Windows.Forms.Button();
			Button8 = new System.Windows.Forms.Button();
			ProgressBar1 = new System.Windows.Forms.ProgressBar();
			Button7 = new System.Windows.Forms.Button();
			TabPage5 = new System.Windows.Forms.TabPage();
			Button20 = new System.Windows.Forms.Button();
			TabPage6 = new System.Windows.Forms.TabPage();
			Label2 = new System.Windows.Forms.Label();
			TabPage7 = new System.Windows.Forms.TabPage();
			Label6 = new System.Windows.Forms.Label();
			LinkLabel1 = new System.Windows.Forms.LinkLabel();
			Label9 = new System.Windows.Forms.Label();
			Label8 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			Label5 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			Button21 = new System.Windows.Forms.Button();
			TabControl1.SuspendLayout();
			TabPage1.SuspendLayout();
			TabPage2.SuspendLayout();
			GroupBox1.SuspendLayout();
			TabPage3.SuspendLayout();
			TabPage4.SuspendLayout();
			TabPage5.SuspendLayout();
			TabPage6.SuspendLayout();
			TabPage7.SuspendLayout();
			SuspendLayout();
			TabControl1.Controls.Add(TabPage1);
			TabControl1.Controls.Add(TabPage2);
			TabControl1.Controls.Add(TabPage3);
			TabControl1.Controls.Add(TabPage4);
			TabControl1.Controls.Add(TabPage5);
			TabControl1.Controls.Add(TabPage6);
			TabControl1.Controls.Add(TabPage7);
			TabControl1.Location = new System.Drawing.Point(2, 0);
			TabControl1.Name = "TabControl1";
			TabControl1.SelectedIndex = 0;
			TabControl1.Size = new System.Drawing.Size(715, 414);
			TabControl1.TabIndex = 0;
			TabPage1.Controls.Add(Button2);
			TabPage1.Controls.Add(Button1);
			TabPage1.Controls.Add(Label1);
			TabPage1.Controls.Add(MonthCalendar1);
			TabPage1.Location = new System.Drawing.Point(4, 22);
			TabPage1.Name = "TabPage1";
			TabPage1.Padding = new System.Windows.Forms.Padding(3);
			TabPage1.Size = new System.Drawing.Size(707, 388);
			TabPage1.TabIndex = 0;
			TabPage1.Text = "普通";
			TabPage1.UseVisualStyleBackColor = true;
			Button2.Location = new System.Drawing.Point(640, 7);
			Button2.Name = "Button2";
			Button2.Size = new System.Drawing.Size(64, 20);
			Button2.TabIndex = 2;
			Button2.Text = "[?] 帮助";
			Button2.UseVisualStyleBackColor = true;
			Button1.Location = new System.Drawing.Point(6, 357);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(77, 25);
			Button1.TabIndex = 1;
			Button1.Text = "< - ] 退出";
			Button1.UseVisualStyleBackColor = true;
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(347, 15);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(29, 12);
			Label1.TabIndex = 1;
			Label1.Text = "日历";
			MonthCalendar1.Location = new System.Drawing.Point(246, 36);
			MonthCalendar1.Name = "MonthCalendar1";
			MonthCalendar1.TabIndex = 0;
			TabPage2.Controls.Add(GroupBox1);
			TabPage2.Location = new System.Drawing.Point(4, 22);
			TabPage2.Name = "TabPage2";
			TabPage2.Padding = new System.Windows.Forms.Padding(3);
			TabPage2.Size = new System.Drawing.Size(707, 388);
			TabPage2.TabIndex = 1;
			TabPage2.Text = "系统设置";
			TabPage2.UseVisualStyleBackColor = true;
			GroupBox1.Controls.Add(Button10);
			GroupBox1.Controls.Add(Button3);
			GroupBox1.Controls.Add(Button19);
			GroupBox1.Controls.Add(Button15);
			GroupBox1.Controls.Add(Button14);
			GroupBox1.Controls.Add(Button18);
			GroupBox1.Controls.Add(Button11);
			GroupBox1.Controls.Add(Button17);
			GroupBox1.Controls.Add(Button13);
			GroupBox1.Controls.Add(Button16);
			GroupBox1.Controls.Add(Button12);
			GroupBox1.Location = new System.Drawing.Point(6, 6);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(698, 79);
			GroupBox1.TabIndex = 11;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "关机任务";
			Button10.Location = new System.Drawing.Point(6, 20);
			Button10.Name = "Button10";
			Button10.Size = new System.Drawing.Size(75, 23);
			Button10.TabIndex = 1;
			Button10.Text = "1分钟后";
			Button10.UseVisualStyleBackColor = true;
			Button3.Location = new System.Drawing.Point(408, 21);
			Button3.Name = "Button3";
			Button3.Size = new System.Drawing.Size(284, 52);
			Button3.TabIndex = 0;
			Button3.Text = "取消系统关机计划";
			Button3.UseVisualStyleBackColor = true;
			Button19.Location = new System.Drawing.Point(327, 50);
			Button19.Name = "Button19";
			Button19.Size = new System.Drawing.Size(75, 23);
			Button19.TabIndex = 10;
			Button19.Text = "立即重启";
			Button19.UseVisualStyleBackColor = true;
			Button15.Location = new System.Drawing.Point(6, 50);
			Button15.Name = "Button15";
			Button15.Size = new System.Drawing.Size(75, 23);
			Button15.TabIndex = 6;
			Button15.Text = "30分钟后";
			Button15.UseVisualStyleBackColor = true;
			Button14.Location = new System.Drawing.Point(327, 21);
			Button14.Name = "Button14";
			Button14.Size = new System.Drawing.Size(75, 23);
			Button14.TabIndex = 5;
			Button14.Text = "20分钟后";
			Button14.UseVisualStyleBackColor = true;
			Button18.Location = new System.Drawing.Point(246, 50);
			Button18.Name = "Button18";
			Button18.Size = new System.Drawing.Size(75, 23);
			Button18.TabIndex = 9;
			Button18.Text = "立即关机";
			Button18.UseVisualStyleBackColor = true;
			Button11.Location = new System.Drawing.Point(87, 20);
			Button11.Name = "Button11";
			Button11.Size = new System.Drawing.Size(75, 23);
			Button11.TabIndex = 2;
			Button11.Text = "2分钟后";
			Button11.UseVisualStyleBackColor = true;
			Button17.Location = new System.Drawing.Point(165, 50);
			Button17.Name = "Button17";
			Button17.Size = new System.Drawing.Size(75, 23);
			Button17.TabIndex = 8;
			Button17.Text = "2小时后";
			Button17.UseVisualStyleBackColor = true;
			Button13.Location = new System.Drawing.Point(246, 21);
			Button13.Name = "Button13";
			Button13.Size = new System.Drawing.Size(75, 23);
			Button13.TabIndex = 4;
			Button13.Text = "10分钟后";
			Button13.UseVisualStyleBackColor = true;
			Button16.Location = new System.Drawing.Point(87, 50);
			Button16.Name = "Button16";
			Button16.Size = new System.Drawing.Size(75, 23);
			Button16.TabIndex = 7;
			Button16.Text = "1小时后";
			Button16.UseVisualStyleBackColor = true;
			Button12.Location = new System.Drawing.Point(165, 21);
			Button12.Name = "Button12";
			Button12.Size = new System.Drawing.Size(75, 23);
			Button12.TabIndex = 3;
			Button12.Text = "5分钟后";
			Button12.UseVisualStyleBackColor = true;
			TabPage3.Controls.Add(Button6);
			TabPage3.Controls.Add(Button5);
			TabPage3.Controls.Add(Button4);
			TabPage3.Controls.Add(Label3);
			TabPage3.Location = new System.Drawing.Point(4, 22);
			TabPage3.Name = "TabPage3";
			TabPage3.Size = new System.Drawing.Size(707, 388);
			TabPage3.TabIndex = 2;
			TabPage3.Text = "系统";
			TabPage3.UseVisualStyleBackColor = true;
			Button6.Location = new System.Drawing.Point(131, 247);
			Button6.Name = "Button6";
			Button6.Size = new System.Drawing.Size(444, 95);
			Button6.TabIndex = 3;
			Button6.Text = "什么时候我可以看到这些更新?";
			Button6.UseVisualStyleBackColor = true;
			Button5.Location = new System.Drawing.Point(423, 157);
			Button5.Name = "Button5";
			Button5.Size = new System.Drawing.Size(195, 55);
			Button5.TabIndex = 2;
			Button5.Text = "< - ] 退出程序";
			Button5.UseVisualStyleBackColor = true;
			Button4.Location = new System.Drawing.Point(101, 157);
			Button4.Name = "Button4";
			Button4.Size = new System.Drawing.Size(175, 55);
			Button4.TabIndex = 1;
			Button4.Text = "为什么?";
			Button4.UseVisualStyleBackColor = true;
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(248, 66);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(209, 12);
			Label3.TabIndex = 0;
			Label3.Text = "我们不能找到更多的设置,请等待更新!";
			TabPage4.Controls.Add(Button21);
			TabPage4.Controls.Add(Button9);
			TabPage4.Controls.Add(Button8);
			TabPage4.Controls.Add(ProgressBar1);
			TabPage4.Controls.Add(Button7);
			TabPage4.Location = new System.Drawing.Point(4, 22);
			TabPage4.Name = "TabPage4";
			TabPage4.Size = new System.Drawing.Size(707, 388);
			TabPage4.TabIndex = 3;
			TabPage4.Text = "磁盘";
			TabPage4.UseVisualStyleBackColor = true;
			Button9.Location = new System.Drawing.Point(3, 176);
			Button9.Name = "Button9";
			Button9.Size = new System.Drawing.Size(334, 50);
			Button9.TabIndex = 3;
			Button9.Text = "关闭所有 cmd.exe (包括本程序自带的清理磁盘)";
			Button9.UseVisualStyleBackColor = true;
			Button8.Location = new System.Drawing.Point(361, 176);
			Button8.Name = "Button8";
			Button8.Size = new System.Drawing.Size(334, 50);
			Button8.TabIndex = 2;
			Button8.Text = "启动系统自带磁盘清理器";
			Button8.UseVisualStyleBackColor = true;
			ProgressBar1.Location = new System.Drawing.Point(187, 87);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new System.Drawing.Size(508, 31);
			ProgressBar1.TabIndex = 1;
			Button7.Location = new System.Drawing.Point(6, 78);
			Button7.Name = "Button7";
			Button7.Size = new System.Drawing.Size(135, 50);
			Button7.TabIndex = 0;
			Button7.Text = "清理磁盘 C";
			Button7.UseVisualStyleBackColor = true;
			TabPage5.Controls.Add(Button20);
			TabPage5.Location = new System.Drawing.Point(4, 22);
			TabPage5.Name = "TabPage5";
			TabPage5.Size = new System.Drawing.Size(707, 388);
			TabPage5.TabIndex = 4;
			TabPage5.Text = "管理";
			TabPage5.UseVisualStyleBackColor = true;
			Button20.Location = new System.Drawing.Point(274, 166);
			Button20.Name = "Button20";
			Button20.Size = new System.Drawing.Size(157, 36);
			Button20.TabIndex = 0;
			Button20.Text = "注销当前账户";
			Button20.UseVisualStyleBackColor = true;
			TabPage6.Controls.Add(Label2);
			TabPage6.Location = new System.Drawing.Point(4, 22);
			TabPage6.Name = "TabPage6";
			TabPage6.Size = new System.Drawing.Size(707, 388);
			TabPage6.TabIndex = 5;
			TabPage6.Text = "设置";
			TabPage6.UseVisualStyleBackColor = true;
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(294, 179);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(119, 12);
			Label2.TabIndex = 0;
			Label2.Text = "未找到更多的设置...";
			TabPage7.Controls.Add(Label6);
			TabPage7.Controls.Add(LinkLabel1);
			TabPage7.Controls.Add(Label9);
			TabPage7.Controls.Add(Label8);
			TabPage7.Controls.Add(Label7);
			TabPage7.Controls.Add(Label5);
			TabPage7.Controls.Add(Label4);
			TabPage7.Location = new System.Drawing.Point(4, 22);
			TabPage7.Name = "TabPage7";
			TabPage7.Size = new System.Drawing.Size(707, 388);
			TabPage7.TabIndex = 6;
			TabPage7.Text = "关于我们";
			TabPage7.UseVisualStyleBackColor = true;
			Label6.AutoSize = true;
			Label6.Location = new System.Drawing.Point(583, 368);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(17, 12);
			Label6.TabIndex = 7;
			Label6.Text = "by";
			LinkLabel1.AutoSize = true;
			LinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			LinkLabel1.Location = new System.Drawing.Point(606, 368);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new System.Drawing.Size(89, 12);
			LinkLabel1.TabIndex = 6;
			LinkLabel1.TabStop = true;
			LinkLabel1.Text = "Sample Studio";
			Label9.AutoSize = true;
			Label9.Location = new System.Drawing.Point(180, 158);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(317, 12);
			Label9.TabIndex = 5;
			Label9.Text = "版本号:     1.0.0.3 - 预览测试版           [PERVIEW]";
			Label8.AutoSize = true;
			Label8.Location = new System.Drawing.Point(6, 368);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(161, 12);
			Label8.TabIndex = 4;
			Label8.Text = "Version: 1.0.0.3 - Perview";
			Label7.AutoSize = true;
			Label7.Location = new System.Drawing.Point(149, 100);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(365, 12);
			Label7.TabIndex = 3;
			Label7.Text = "evreRo By SampleStudio            Sample Studio 出品";
			Label5.AutoSize = true;
			Label5.Location = new System.Drawing.Point(125, 50);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(455, 12);
			Label5.TabIndex = 1;
			Label5.Text = "evreRo By soldavik007      evreRo 由soldavik007开发,编译制作而成.";
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(238, 13);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(209, 12);
			Label4.TabIndex = 0;
			Label4.Text = "evreRo - Gui 介绍 - 关于我们";
			Button21.Location = new System.Drawing.Point(3, 255);
			Button21.Name = "Button21";
			Button21.Size = new System.Drawing.Size(692, 54);
			Button21.TabIndex = 4;
			Button21.Text = "启动资源管理器 (默认预览 C:)";
			Button21.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(713, 411);
			base.Controls.Add(TabControl1);
			base.MaximumSize = new System.Drawing.Size(729, 450);
			base.MinimumSize = new System.Drawing.Size(729, 450);
			Name = "Form1";
			Text = "GUI - evreRo";
			TabControl1.ResumeLayout(false);
			TabPage1.ResumeLayout(false);
			TabPage1.PerformLayout();
			TabPage2.ResumeLayout(false);
			GroupBox1.ResumeLayout(false);
			TabPage3.ResumeLayout(false);
			TabPage3.PerformLayout();
			TabPage4.ResumeLayout(false);
			TabPage5.ResumeLayout(false);
			TabPage6.ResumeLayout(false);
			TabPage6.PerformLayout();
			TabPage7.ResumeLayout(false);
			TabPage7.PerformLayout();
			ResumeLayout(false);
		}

		internal virtual System.Windows.Forms.Timer Timer1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Timer1 != null)
				{
					_Timer1.Tick -= Timer1_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}

		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabControl1 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage1
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabPage1 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabPage2 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage3
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabPage3 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage4
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabPage4 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage5
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabPage5 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage6
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabPage6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabPage6 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage7
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabPage7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TabPage7 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual System.Windows.Forms.MonthCalendar MonthCalendar1
		{
			[DebuggerNonUserCode]
			get
			{
				return _MonthCalendar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_MonthCalendar1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button6
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button6 != null)
				{
					_Button6.Click -= Button6_Click;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += Button6_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button5
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button5 != null)
				{
					_Button5.Click -= Button5_Click;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += Button5_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button4
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button4 != null)
				{
					_Button4.Click -= Button4_Click;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += Button4_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label3
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button3
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click_1;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click_1;
				}
			}
		}

		internal virtual System.Windows.Forms.ProgressBar ProgressBar1
		{
			[DebuggerNonUserCode]
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_ProgressBar1 != null)
				{
					_ProgressBar1.Click -= ProgressBar1_Click;
				}
				_ProgressBar1 = value;
				if (_ProgressBar1 != null)
				{
					_ProgressBar1.Click += ProgressBar1_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button7
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button7 != null)
				{
					_Button7.Click -= Button7_Click;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += Button7_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button8
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button8 != null)
				{
					_Button8.Click -= Button8_Click;
				}
				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += Button8_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button9
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button9 != null)
				{
					_Button9.Click -= Button9_Click;
				}
				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += Button9_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button19
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button19 != null)
				{
					_Button19.Click -= Button19_Click;
				}
				_Button19 = value;
				if (_Button19 != null)
				{
					_Button19.Click += Button19_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button18
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button18 != null)
				{
					_Button18.Click -= Button18_Click;
				}
				_Button18 = value;
				if (_Button18 != null)
				{
					_Button18.Click += Button18_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button17
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button17 != null)
				{
					_Button17.Click -= Button17_Click;
				}
				_Button17 = value;
				if (_Button17 != null)
				{
					_Button17.Click += Button17_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button16
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button16 != null)
				{
					_Button16.Click -= Button16_Click;
				}
				_Button16 = value;
				if (_Button16 != null)
				{
					_Button16.Click += Button16_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button15
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button15 != null)
				{
					_Button15.Click -= Button15_Click;
				}
				_Button15 = value;
				if (_Button15 != null)
				{
					_Button15.Click += Button15_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button14
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button14 != null)
				{
					_Button14.Click -= Button14_Click;
				}
				_Button14 = value;
				if (_Button14 != null)
				{
					_Button14.Click += Button14_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button13
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button13 != null)
				{
					_Button13.Click -= Button13_Click;
				}
				_Button13 = value;
				if (_Button13 != null)
				{
					_Button13.Click += Button13_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button12
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button12 != null)
				{
					_Button12.Click -= Button12_Click;
				}
				_Button12 = value;
				if (_Button12 != null)
				{
					_Button12.Click += Button12_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button11
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button11 != null)
				{
					_Button11.Click -= Button11_Click;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += Button11_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button10
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button10 != null)
				{
					_Button10.Click -= Button10_Click;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += Button10_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button20
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button20 != null)
				{
					_Button20.Click -= Button20_Click;
				}
				_Button20 = value;
				if (_Button20 != null)
				{
					_Button20.Click += Button20_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label9
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Label9 != null)
				{
					_Label9.Click -= Label9_Click;
				}
				_Label9 = value;
				if (_Label9 != null)
				{
					_Label9.Click += Label9_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label8
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label8 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label7
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label7 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label5
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label4
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label6
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual System.Windows.Forms.LinkLabel LinkLabel1
		{
			[DebuggerNonUserCode]
			get
			{
				return _LinkLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_LinkLabel1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button21
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (_Button21 != null)
				{
					_Button21.Click -= Button21_Click;
				}
				_Button21 = value;
				if (_Button21 != null)
				{
					_Button21.Click += Button21_Click;
				}
			}
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			Timer1.Enabled = false;
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("System Easy Tools By soldavik007 - Visual Basic Code.");
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c Start C:\\Windows\\ImmersiveControlPanel\\SystemSettings.exe", AppWinStyle.Hide);
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("我们遇到了一些问题,其中的一些 Visual Basic 代码我们看不懂,但是我们正在尽力学习并且尽早开发出更好用的程序! - Sample Studio");
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("我们也不知道我们什么时候可以更新它,但是我们希望您可以等待我们的更新! :D");
		}

		private void Button3_Click_1(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -a", AppWinStyle.Hide);
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			Timer1.Enabled = true;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			Timer1.Enabled = false;
			Interaction.MsgBox("按下确认启动清理程序. 这可能会让你的电脑变得异常卡顿!");
			ProgressBar1.Value = 20;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %systemdrive%\\*.tmp", AppWinStyle.Hide);
			ProgressBar1.Value = 26;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %systemdrive%\\*._mp", AppWinStyle.Hide);
			ProgressBar1.Value = 33;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %systemdrive%\\*.log", AppWinStyle.Hide);
			ProgressBar1.Value = 40;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %systemdrive%\\*.gid", AppWinStyle.Hide);
			ProgressBar1.Value = 46;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %systemdrive%\\*.chk", AppWinStyle.Hide);
			ProgressBar1.Value = 53;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %systemdrive%\\*.old", AppWinStyle.Hide);
			ProgressBar1.Value = 59;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %systemdrive%\\recycled\\*.*", AppWinStyle.Hide);
			ProgressBar1.Value = 66;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %windir%\\*.bak", AppWinStyle.Hide);
			ProgressBar1.Value = 73;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %windir%\\prefetch\\*.*", AppWinStyle.Hide);
			ProgressBar1.Value = 79;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /s /q %windir%\\temp\\*.*", AppWinStyle.Hide);
			ProgressBar1.Value = 86;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /q %userprofile%\\cookies\\*.*", AppWinStyle.Hide);
			ProgressBar1.Value = 92;
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c del /f /q %userprofile%\\recent\\*.*", AppWinStyle.Hide);
			ProgressBar1.Value = 100;
			Interaction.MsgBox("已启动清理程序!");
			ProgressBar1.Value = 0;
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c cleanmgr", AppWinStyle.Hide);
		}

		private void Button9_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c taskkill /F /IM cmd.exe", AppWinStyle.Hide);
			Interaction.MsgBox("成功停止了所有cmd.exe");
		}

		private void Button10_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 60", AppWinStyle.Hide);
		}

		private void Button11_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 120", AppWinStyle.Hide);
		}

		private void Button12_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 300", AppWinStyle.Hide);
		}

		private void Button13_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 600", AppWinStyle.Hide);
		}

		private void Button14_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 1200", AppWinStyle.Hide);
		}

		private void Button15_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 1800", AppWinStyle.Hide);
		}

		private void Button16_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 3600", AppWinStyle.Hide);
		}

		private void Button17_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 7200", AppWinStyle.Hide);
		}

		private void Button18_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -s -t 0", AppWinStyle.Hide);
		}

		private void Button19_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -r -t 0", AppWinStyle.Hide);
		}

		private void Button20_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c shutdown -l", AppWinStyle.Hide);
		}

		private void Button21_Click(object sender, EventArgs e)
		{
			Interaction.Shell("C:\\Windows\\System32\\cmd.exe /c start C:", AppWinStyle.Hide);
		}

		private void ProgressBar1_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("不要点我!");
		}

		private void Label9_Click(object sender, EventArgs e)
		{
		}
	}
}
