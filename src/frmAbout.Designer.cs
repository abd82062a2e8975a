namespace ZenriTra
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public class frmAbout : Form
    {
        // Methods
        static frmAbout() {
            __ENCList = new List<WeakReference>();
        }

        [DebuggerNonUserCode]
        public frmAbout() {
            __ENCAddToList(this);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        private static void __ENCAddToList(object value) {
            int alive = 0;
            lock (__ENCList) {
                if (__ENCList.Count == __ENCList.Capacity) {
                    int index = 0;
                    int last = __ENCList.Count - 1;
                    while (index <= last) {
                        WeakReference reference = __ENCList[index];
                        if (reference.IsAlive) {
                            if (index != alive) {
                                __ENCList[alive] = __ENCList[index];
                            }
                            alive++;
                        }
                        index++;
                    }
                    __ENCList.RemoveRange(alive, __ENCList.Count - alive);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAbout));
            this.PanelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.ReflectionLabel1 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.PanelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.ButtonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.ReflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.LabelX1 = new DevComponents.DotNetBar.LabelX();
            this.LabelX2 = new DevComponents.DotNetBar.LabelX();
            this.PanelEx2.SuspendLayout();
            this.SuspendLayout();
            this.PanelEx2.CanvasColor = SystemColors.Control;
            this.PanelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx2.Controls.Add(this.ReflectionLabel1);
            this.PanelEx2.Dock = DockStyle.Bottom;
            this.PanelEx2.Location = new Point(0, 210);
            this.PanelEx2.Name = "PanelEx2";
            this.PanelEx2.Size = new Size(489, 69);
            this.PanelEx2.Style.Alignment = StringAlignment.Center;
            this.PanelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx2.Style.GradientAngle = 90;
            this.PanelEx2.TabIndex = 3;
            this.ReflectionLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ReflectionLabel1.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ReflectionLabel1.Location = new Point(116, -1);
            this.ReflectionLabel1.Name = "ReflectionLabel1";
            this.ReflectionLabel1.Size = new Size(256, 70);
            this.ReflectionLabel1.TabIndex = 0;
            this.ReflectionLabel1.Text = "<b><font color=\"#B77540\">Fabrikam</font><i><font color=\"#F7B580\">Software</font></i><font color=\"#000000\"> Ltd.</font></b>";
            this.PanelEx1.CanvasColor = SystemColors.Control;
            this.PanelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx1.Dock = DockStyle.Top;
            this.PanelEx1.Font = new Font("Mistral", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.PanelEx1.Location = new Point(0, 0);
            this.PanelEx1.Name = "PanelEx1";
            this.PanelEx1.Size = new Size(489, 69);
            this.PanelEx1.Style.Alignment = StringAlignment.Center;
            this.PanelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx1.Style.GradientAngle = 90;
            this.PanelEx1.TabIndex = 2;
            this.PanelEx1.Text = "EasyTake";
            this.ButtonItem3.Name = "ButtonItem3";
            this.ButtonItem3.Text = "  Upgrade  ";
            this.ReflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ReflectionImage1.Image = (Image) resources.GetObject("ReflectionImage1.Image");
            this.ReflectionImage1.Location = new Point(3, 73);
            this.ReflectionImage1.Name = "ReflectionImage1";
            this.ReflectionImage1.Size = new Size(128, 130);
            this.ReflectionImage1.TabIndex = 4;
            this.LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LabelX1.Location = new Point(137, 77);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new Size(340, 31);
            this.LabelX1.TabIndex = 5;
            this.LabelX1.Text = "About Fabrikam EasyTake";
            this.LabelX1.TextAlignment = StringAlignment.Center;
            this.LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelX2.Location = new Point(137, 114);
            this.LabelX2.Name = "LabelX2";
            this.LabelX2.Size = new Size(340, 89);
            this.LabelX2.TabIndex = 6;
            this.LabelX2.Text = "Fabrikam EasyTake is a lightweight, yet very \r\npowerful image capture application tested \r\non and designed for Windows 7.";
            this.LabelX2.TextAlignment = StringAlignment.Center;
            this.LabelX2.TextLineAlignment = StringAlignment.Near;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(489, 279);
            this.Controls.Add(this.LabelX2);
            this.Controls.Add(this.LabelX1);
            this.Controls.Add(this.ReflectionImage1);
            this.Controls.Add(this.PanelEx2);
            this.Controls.Add(this.PanelEx1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About - Fabrikam EasyTake";
            this.PanelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        // Properties
        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem3 {
            [DebuggerNonUserCode]
            get {
                return this._ButtonItem3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set {
                this._ButtonItem3 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX1 {
            [DebuggerNonUserCode]
            get {
                return this._LabelX1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set {
                this._LabelX1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX2 {
            [DebuggerNonUserCode]
            get {
                return this._LabelX2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set {
                this._LabelX2 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx1 {
            [DebuggerNonUserCode]
            get {
                return this._PanelEx1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set {
                this._PanelEx1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx2 {
            [DebuggerNonUserCode]
            get {
                return this._PanelEx2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set {
                this._PanelEx2 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ReflectionImage ReflectionImage1 {
            [DebuggerNonUserCode]
            get {
                return this._ReflectionImage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set {
                this._ReflectionImage1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ReflectionLabel ReflectionLabel1 {
            [DebuggerNonUserCode]
            get {
                return this._ReflectionLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set {
                this._ReflectionLabel1 = value;
            }
        }

        // Fields
        private DevComponents.DotNetBar.ButtonItem _ButtonItem3;
        private DevComponents.DotNetBar.LabelX _LabelX1;
        private DevComponents.DotNetBar.LabelX _LabelX2;
        private DevComponents.DotNetBar.PanelEx _PanelEx1;
        private DevComponents.DotNetBar.PanelEx _PanelEx2;
        private DevComponents.DotNetBar.Controls.ReflectionImage _ReflectionImage1;
        private DevComponents.DotNetBar.Controls.ReflectionLabel _ReflectionLabel1;
        private IContainer components;
        private static List<WeakReference> __ENCList;
    }
}
