using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace dalleno
{
	public partial class My4way_layout : Form
	{
		public string key1Text;

		public string key2Text;

		public string key3Text;

		public string key4Text;

		public string key5Text;

		public string key6Text;

		public string key7Text;

		public string key8Text;

		public string key9Text;

		public string key10Text;

		public string modifier1Text;

		public string modifier2Text;

		public string modifier3Text;

		public string modifier4Text;

		public string modifier5Text;

		public string modifier6Text;

		public string modifier7Text;

		public string modifier8Text;

		public string modifier9Text;

		public string modifier10Text;

		public int selectedBtn;

		public int selectedMBtn;

		public int currentK1Code;

		public int originalK1Code;

		public int currentK2Code;

		public int originalK2Code;

		public int currentK3Code;

		public int originalK3Code;

		public int currentK4Code;

		public int originalK4Code;

		public int currentK5Code;

		public int originalK5Code;

		public int currentK6Code;

		public int originalK6Code;

		public int currentK7Code;

		public int originalK7Code;

		public int currentK8Code;

		public int originalK8Code;

		public int currentK9Code;

		public int originalK9Code;

		public int currentK10Code;

		public int originalK10Code;

		public int currentM1Code;

		public int originalM1Code;

		public int currentM2Code;

		public int originalM2Code;

		public int currentM3Code;

		public int originalM3Code;

		public int currentM4Code;

		public int originalM4Code;

		public int currentM5Code;

		public int originalM5Code;

		public int currentM6Code;

		public int originalM6Code;

		public int currentM7Code;

		public int originalM7Code;

		public int currentM8Code;

		public int originalM8Code;

		public int currentM9Code;

		public int originalM9Code;

		public int currentM10Code;

		public int originalM10Code;

		public Color currentMBColour;

		public int modSelected;

		public int keySelected;

		public Color defaultButtonBackColor;

		public Button modifierBtn9;

		public Button modifierBtn10;

		public PictureBox pictureBox1;

		public Button key1Btn;

		public Button modifierBtn1;

		public Button key2Btn;

		public Button modifierBtn2;

		public Button key5Btn;

		public Button modifierBtn5;

		public Button key3Btn;

		public Button modifierBtn3;

		public Button key4Btn;

		public Button modifierBtn4;

		public Button key6Btn;

		public Button key8Btn;

		public Button key7Btn;

		public Button modifierBtn6;

		public Button modifierBtn8;

		public Button modifierBtn7;

		public Button key10Btn;

		public Button key9Btn;

		private ComboBox selectModifierCbox;

		private Label label1;

		private Button resetBtn;

		private Button applyBtn;

		private Button exitBtn;

		private ComboBox selectCodeCbox;

		private Container components;

		public My4way_layout()
		{
			bool initialized = false;
			try
			{
				InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}


        // USB HID keyboard/keypad usage codes offered by selectCodeCbox
        // https://wiki.openmoko.org/wiki/USB_HID_Keyboard_codes
        // 
        // 00: Reserved (no event indicated)
        // 01: ErrorRollOver
        // 02: POSTFail
        // 03: ErrorUndefined
        // 
        // 04: a
        // 05: b
        // 06: c
        // 07: d
        // 08: e
        // 09: f
        // 0A: g
        // 0B: h
        // 0C: i
        // 0D: j
        // 0E: k
        // 0F: l
        // 10: m
        // 11: n
        // 12: o
        // 13: p
        // 14: q
        // 15: r
        // 16: s
        // 17: t
        // 18: u
        // 19: v
        // 1A: w
        // 1B: x
        // 1C: y
        // 1D: z
        // 1E: 1
        // 1F: 2
        // 
        // 20: 3
        // 21: 4
        // 22: 5
        // 23: 6
        // 24: 7
        // 25: 8
        // 26: 9
        // 27: 0
        // 28: Enter
        // 29: Escape
        // 2A: Backspace
        // 2B: Tab
        // 2C: Spacebar
        // 2D: Minus
        // 2E: Equal
        // 2F: LeftBracket
        // 
        // 30: RightBracket
        // 31: Backslash
        // 32: VerticalBar
        // 33: Semicolon
        // 34: Apostrophe
        // 35: Tilde
        // 36: Comma
        // 37: Period
        // 38: Slash
        // 39: CapsLock
        // 3A: F1
        // 3B: F2
        // 3C: F3
        // 3D: F4
        // 3E: F5
        // 3F: F6
        // 
        // 40: F7
        // 41: F8
        // 42: F9
        // 43: F10
        // 44: F11
        // 45: F12
        // 46: PrintScreen
        // 47: ScrollLock
        // 48: Pause
        // 49: Insert
        // 4A: Home
        // 4B: PageUp
        // 4C: DeleteForward
        // 4D: End
        // 4E: PageDown
        // 4F: RightArrow
        // 
        // 50: LeftArrow
        // 51: DownArrow
        // 52: UpArrow
        // 53: KeypadNumlock
        // 54: KeypadSlash
        // 55: KeypadAsterisk
        // 56: KeypadMinus
        // 57: KeypadPlus
        // 58: KeypadEnter
        // 59: Keypad1
        // 5A: Keypad2
        // 5B: Keypad3
        // 5C: Keypad4
        // 5D: Keypad5
        // 5E: Keypad6
        // 5F: Keypad7
        // 
        // 60: Keypad8
        // 61: Keypad9
        // 62: Keypad0
        // 63: KeypadPeriod
        // 64: NonUsBackslash
        // 65: WindowsKey
        // 66: Power
        // 67: KeypadEqual
        // 68: F13
        // 69: F14
        // 6A: F15
        // 6B: F16
        // 6C: F17
        // 6D: F18
        // 6E: F19
        // 6F: F20
        // 
        // 70: F21
        // 71: F22
        // 72: F23
        // 73: F24
        // 74: Execute
        // 75: Help
        // 76: Menu
        // 77: Select
        // 78: Stop
        // 79: Again
        // 7A: Undo
        // 7B: Cut
        // 7C: Copy
        // 7D: Paste
        // 7E: Find
        // 7F: Mute
        // 
        // 80: VolumeUp
        // 81: VolumeDown



		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.resetBtn = new Button();
			this.applyBtn = new Button();
			this.exitBtn = new Button();
			this.selectCodeCbox = new ComboBox();
			this.selectModifierCbox = new ComboBox();
			this.modifierBtn9 = new Button();
			this.modifierBtn10 = new Button();
			this.pictureBox1 = new PictureBox();
			this.key1Btn = new Button();
			this.modifierBtn1 = new Button();
			this.key2Btn = new Button();
			this.modifierBtn2 = new Button();
			this.key5Btn = new Button();
			this.modifierBtn5 = new Button();
			this.key3Btn = new Button();
			this.modifierBtn3 = new Button();
			this.key4Btn = new Button();
			this.modifierBtn4 = new Button();
			this.key6Btn = new Button();
			this.key8Btn = new Button();
			this.key7Btn = new Button();
			this.modifierBtn6 = new Button();
			this.modifierBtn8 = new Button();
			this.modifierBtn7 = new Button();
			this.key10Btn = new Button();
			this.key9Btn = new Button();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(142, 12);
			this.label1.Margin = new Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(371, 50);
			this.label1.TabIndex = 4;
			this.label1.Text = "Customise AudioCom  Code Table\r\n       (USB Codes in Hex)";
			this.label1.Click += new EventHandler(label1_Click);
			this.resetBtn.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.resetBtn.Location = new Point(414, 271);
			this.resetBtn.Margin = new Padding(2);
			this.resetBtn.Name = "resetBtn";
			this.resetBtn.Size = new Size(143, 71);
			this.resetBtn.TabIndex = 5;
			this.resetBtn.Text = "Reset";
			this.resetBtn.UseVisualStyleBackColor = true;
			this.resetBtn.Click += new EventHandler(resetBtn_Click);
			this.applyBtn.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.applyBtn.Location = new Point(414, 364);
			this.applyBtn.Margin = new Padding(2);
			this.applyBtn.Name = "applyBtn";
			this.applyBtn.Size = new Size(143, 71);
			this.applyBtn.TabIndex = 6;
			this.applyBtn.Text = "Apply";
			this.applyBtn.UseVisualStyleBackColor = true;
			this.applyBtn.Click += new EventHandler(applyBtn_Click);
			this.exitBtn.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.exitBtn.Location = new Point(414, 466);
			this.exitBtn.Margin = new Padding(2);
			this.exitBtn.Name = "exitBtn";
			this.exitBtn.Size = new Size(143, 71);
			this.exitBtn.TabIndex = 8;
			this.exitBtn.Text = "Close";
			this.exitBtn.UseVisualStyleBackColor = true;
			this.exitBtn.Click += new EventHandler(exitBtn_Click);
			this.selectCodeCbox.DropDownWidth = 230;
			this.selectCodeCbox.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.selectCodeCbox.FormattingEnabled = true;
			this.selectCodeCbox.Items.AddRange(new object[130]
			{
				"0x00    Reserved",
				"0x01    ErrorRollOver",
				"0x02    POSTFail",
				"0x03    ErrorUndefined",
				"0x04    a",
				"0x05    b",
				"0x06    c",
				"0x07    d",
				"0x08    e",
				"0x09    f",
				"0x0A   g",
				"0x0B    h",
				"0x0C    i",
				"0x0D    j",
				"0x0E    k",
				"0x0F    l",
				"0x10   m",
				"0x11    n",
				"0x12    o",
				"0x13    p",
				"0x14    q",
				"0x15    r",
				"0x16    s",
				"0x17    t",
				"0x18    u",
				"0x19    v",
				"0x1A   w",
				"0x1B    x",
				"0x1C    y",
				"0x1D    z",
				"0x1E    1",
				"0x1F    2",
				"0x20    3",
				"0x21    4",
				"0x22    5",
				"0x23    6",
				"0x24    7",
				"0x25    8",
				"0x26    9",
				"0x27    0",
				"0x28    Enter",
				"0x29    Escape",
				"0x2A    Backspace",
				"0x2B    Tab",
				"0x2C    Spacebar",
				"0x2D    Minus",
				"0x2E    Equal",
				"0x2F    LeftBracket",
				"0x30    RightBracket",
				"0x31    Backslash",
				"0x32    VerticalBar",
				"0x33    Semicolon",
				"0x34    Apostrophe",
				"0x35    Tilde",
				"0x36    Comma",
				"0x37    Period",
				"0x38    Slash",
				"0x39    CapsLock",
				"0x3A    F1",
				"0x3B    F2",
				"0x3C    F3",
				"0x3D    F4",
				"0x3E    F5",
				"0x3F    F6",
				"0x40    F7",
				"0x41    F8",
				"0x42    F9",
				"0x43    F10",
				"0x44    F11",
				"0x45    F12",
				"0x46    PrintScreen",
				"0x47    ScrollLock",
				"0x48    Pause",
				"0x49    Insert",
				"0x4A    Home",
				"0x4B    PageUp",
				"0x4C    DeleteForward",
				"0x4D    End",
				"0x4E    PageDown",
				"0x4F    RightArrow",
				"0x50    LeftArrow",
				"0x51    DownArrow",
				"0x52    UpArrow",
				"0x53    KeypadNumlock",
				"0x54    KeypadSlash",
				"0x55    KeypadAsterisk",
				"0x56    KeypadMinus",
				"0x57    KeypadPlus",
				"0x58    KeypadEnter",
				"0x59    Keypad1",
				"0x5A    Keypad2",
				"0x5B    Keypad3",
				"0x5C    Keypad4",
				"0x5D    Keypad5",
				"0x5E    Keypad6",
				"0x5F    Keypad7",
				"0x60    Keypad8",
				"0x61    Keypad9",
				"0x62    Keypad0",
				"0x63    KeypadPeriod",
				"0x64    NonUsBackslash",
				"0x65    WindowsKey",
				"0x66    Power",
				"0x67    KeypadEqual",
				"0x68    F13",
				"0x69    F14",
				"0x6A    F15",
				"0x6B    F16",
				"0x6C    F17",
				"0x6D    F18",
				"0x6E    F19",
				"0x6F    F20",
				"0x70    F21",
				"0x71    F22",
				"0x72    F23",
				"0x73    F24",
				"0x74    Execute",
				"0x75    Help",
				"0x76    Menu",
				"0x77    Select",
				"0x78    Stop",
				"0x79    Again",
				"0x7A   Undo",
				"0x7B   Cut",
				"0x7C   Copy",
				"0x7D   Paste",
				"0x7E    Find",
				"0x7F    Mute",
				"0x80    VolumeUp",
				"0x81    VolumeDown"
			});
			this.selectCodeCbox.Location = new Point(414, 109);
			this.selectCodeCbox.Margin = new Padding(2);
			this.selectCodeCbox.Name = "selectCodeCbox";
			this.selectCodeCbox.Size = new Size(120, 25);
			this.selectCodeCbox.TabIndex = 9;
			this.selectCodeCbox.Text = "Select Code";
			this.selectCodeCbox.Visible = false;
            this.selectCodeCbox.SelectionChangeCommitted += new System.EventHandler(this.selectCodeCbox_SelectionChangeCommitted);
            this.selectModifierCbox.Font = new Font("Arial Narrow", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.selectModifierCbox.ForeColor = SystemColors.ControlText;
			this.selectModifierCbox.FormattingEnabled = true;
			this.selectModifierCbox.Items.AddRange(new object[9]
			{
				" None",
				"Left  Ctrl",
				"Left Shift",
				"Left    Alt",
				"Left   Gui",
				"Right  Ctrl",
				"Right Shift",
				"Right    Alt",
				"Right   Gui"
			});
			this.selectModifierCbox.Location = new Point(414, 109);
			this.selectModifierCbox.Margin = new Padding(2);
			this.selectModifierCbox.Name = "selectModifierCbox";
			this.selectModifierCbox.Size = new Size(120, 25);
			this.selectModifierCbox.TabIndex = 14;
			this.selectModifierCbox.Text = "Modifier";
			this.selectModifierCbox.Visible = false;
			this.selectModifierCbox.SelectionChangeCommitted += new EventHandler(selectModifierCbox_SelectionChangeCommitted);
			this.modifierBtn9.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn9.Location = new Point(209, 374);
			this.modifierBtn9.Margin = new Padding(2);
			this.modifierBtn9.Name = "modifierBtn9";
			this.modifierBtn9.Size = new Size(103, 20);
			this.modifierBtn9.TabIndex = 25;
			this.modifierBtn9.Text = "None";
			this.modifierBtn9.UseVisualStyleBackColor = true;
			this.modifierBtn9.Click += new EventHandler(modifierBtn9_Click);
			this.modifierBtn10.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn10.Location = new Point(209, 495);
			this.modifierBtn10.Margin = new Padding(2);
			this.modifierBtn10.Name = "modifierBtn10";
			this.modifierBtn10.Size = new Size(103, 20);
			this.modifierBtn10.TabIndex = 26;
			this.modifierBtn10.Text = "None";
			this.modifierBtn10.UseVisualStyleBackColor = true;
			this.modifierBtn10.Click += new EventHandler(modifierBtn10_Click);
			this.pictureBox1.Location = new Point(28, 91);
			this.pictureBox1.Margin = new Padding(2, 3, 2, 3);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(321, 458);
			this.pictureBox1.TabIndex = 31;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new EventHandler(pictureBox1_Click);
			this.key1Btn.Enabled = false;
			this.key1Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key1Btn.ForeColor = Color.Black;
			this.key1Btn.Location = new Point(48, 25);
			this.key1Btn.Margin = new Padding(2, 3, 2, 3);
			this.key1Btn.Name = "key1Btn";
			this.key1Btn.Size = new Size(67, 60);
			this.key1Btn.TabIndex = 32;
			this.key1Btn.Tag = "";
			this.key1Btn.TextAlign = ContentAlignment.BottomCenter;
			this.key1Btn.UseVisualStyleBackColor = true;
			this.key1Btn.Visible = false;
			this.key1Btn.Click += new EventHandler(key1Btn_Click);
			this.modifierBtn1.Enabled = false;
			this.modifierBtn1.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn1.Location = new Point(33, 46);
			this.modifierBtn1.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn1.Name = "modifierBtn1";
			this.modifierBtn1.Size = new Size(67, 22);
			this.modifierBtn1.TabIndex = 33;
			this.modifierBtn1.Text = "None";
			this.modifierBtn1.UseVisualStyleBackColor = true;
			this.modifierBtn1.Visible = false;
			this.modifierBtn1.Click += new EventHandler(modifierBtn1_Click);
			this.key2Btn.Enabled = false;
			this.key2Btn.FlatAppearance.BorderColor = Color.White;
			this.key2Btn.FlatAppearance.BorderSize = 4;
			this.key2Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key2Btn.ForeColor = Color.Black;
			this.key2Btn.Location = new Point(22, 12);
			this.key2Btn.Margin = new Padding(2, 3, 2, 3);
			this.key2Btn.Name = "key2Btn";
			this.key2Btn.Size = new Size(67, 60);
			this.key2Btn.TabIndex = 34;
			this.key2Btn.TextAlign = ContentAlignment.BottomRight;
			this.key2Btn.UseVisualStyleBackColor = true;
			this.key2Btn.Visible = false;
			this.key2Btn.Click += new EventHandler(key2Btn_Click);
			this.modifierBtn2.Enabled = false;
			this.modifierBtn2.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn2.Location = new Point(45, 36);
			this.modifierBtn2.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn2.Name = "modifierBtn2";
			this.modifierBtn2.Size = new Size(67, 23);
			this.modifierBtn2.TabIndex = 35;
			this.modifierBtn2.Text = "None";
			this.modifierBtn2.UseVisualStyleBackColor = true;
			this.modifierBtn2.Visible = false;
			this.modifierBtn2.Click += new EventHandler(modifierBtn2_Click);
			this.key5Btn.Enabled = false;
			this.key5Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key5Btn.ForeColor = Color.Black;
			this.key5Btn.Location = new Point(59, 25);
			this.key5Btn.Margin = new Padding(2, 3, 2, 3);
			this.key5Btn.Name = "key5Btn";
			this.key5Btn.Size = new Size(66, 60);
			this.key5Btn.TabIndex = 36;
			this.key5Btn.TextAlign = ContentAlignment.BottomRight;
			this.key5Btn.UseVisualStyleBackColor = true;
			this.key5Btn.Visible = false;
			this.key5Btn.Click += new EventHandler(key5Btn_Click);
			this.modifierBtn5.Enabled = false;
			this.modifierBtn5.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn5.Location = new Point(45, 46);
			this.modifierBtn5.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn5.Name = "modifierBtn5";
			this.modifierBtn5.Size = new Size(66, 22);
			this.modifierBtn5.TabIndex = 37;
			this.modifierBtn5.Text = "None";
			this.modifierBtn5.UseVisualStyleBackColor = true;
			this.modifierBtn5.Visible = false;
			this.modifierBtn5.Click += new EventHandler(modifierBtn5_Click);
			this.key3Btn.Enabled = false;
			this.key3Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key3Btn.ForeColor = Color.Black;
			this.key3Btn.Location = new Point(12, 12);
			this.key3Btn.Margin = new Padding(2, 3, 2, 3);
			this.key3Btn.Name = "key3Btn";
			this.key3Btn.Size = new Size(62, 60);
			this.key3Btn.TabIndex = 38;
			this.key3Btn.TextAlign = ContentAlignment.BottomRight;
			this.key3Btn.UseVisualStyleBackColor = true;
			this.key3Btn.Visible = false;
			this.key3Btn.Click += new EventHandler(key3Btn_Click);
			this.modifierBtn3.Enabled = false;
			this.modifierBtn3.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn3.Location = new Point(39, 36);
			this.modifierBtn3.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn3.Name = "modifierBtn3";
			this.modifierBtn3.Size = new Size(62, 21);
			this.modifierBtn3.TabIndex = 39;
			this.modifierBtn3.Text = "None";
			this.modifierBtn3.UseVisualStyleBackColor = true;
			this.modifierBtn3.Visible = false;
			this.modifierBtn3.Click += new EventHandler(modifierBtn3_Click);
			this.key4Btn.Enabled = false;
			this.key4Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key4Btn.ForeColor = Color.Black;
			this.key4Btn.Location = new Point(49, 12);
			this.key4Btn.Margin = new Padding(2, 3, 2, 3);
			this.key4Btn.Name = "key4Btn";
			this.key4Btn.Size = new Size(66, 60);
			this.key4Btn.TabIndex = 40;
			this.key4Btn.TextAlign = ContentAlignment.BottomRight;
			this.key4Btn.UseVisualStyleBackColor = true;
			this.key4Btn.Visible = false;
			this.key4Btn.Click += new EventHandler(key4Btn_Click);
			this.modifierBtn4.Enabled = false;
			this.modifierBtn4.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn4.Location = new Point(39, 9);
			this.modifierBtn4.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn4.Name = "modifierBtn4";
			this.modifierBtn4.Size = new Size(66, 21);
			this.modifierBtn4.TabIndex = 41;
			this.modifierBtn4.Text = "None";
			this.modifierBtn4.UseVisualStyleBackColor = true;
			this.modifierBtn4.Visible = false;
			this.modifierBtn4.Click += new EventHandler(modifierBtn4_Click);
			this.key6Btn.Enabled = false;
			this.key6Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key6Btn.ForeColor = Color.Black;
			this.key6Btn.Location = new Point(39, 25);
			this.key6Btn.Margin = new Padding(2, 3, 2, 3);
			this.key6Btn.Name = "key6Btn";
			this.key6Btn.Size = new Size(76, 60);
			this.key6Btn.TabIndex = 42;
			this.key6Btn.TextAlign = ContentAlignment.BottomRight;
			this.key6Btn.UseVisualStyleBackColor = true;
			this.key6Btn.Visible = false;
			this.key6Btn.Click += new EventHandler(key6Btn_Click);
			this.key8Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key8Btn.ForeColor = Color.Black;
			this.key8Btn.ImageAlign = ContentAlignment.BottomRight;
			this.key8Btn.Location = new Point(61, 242);
			this.key8Btn.Margin = new Padding(2, 3, 2, 3);
			this.key8Btn.Name = "key8Btn";
			this.key8Btn.Size = new Size(103, 59);
			this.key8Btn.TabIndex = 43;
			this.key8Btn.TextAlign = ContentAlignment.TopCenter;
			this.key8Btn.UseVisualStyleBackColor = true;
			this.key8Btn.Click += new EventHandler(key8Btn_Click);
			this.key7Btn.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.key7Btn.ForeColor = Color.Black;
			this.key7Btn.ImageAlign = ContentAlignment.TopRight;
			this.key7Btn.Location = new Point(61, 157);
			this.key7Btn.Margin = new Padding(2, 3, 2, 3);
			this.key7Btn.Name = "key7Btn";
			this.key7Btn.Size = new Size(103, 59);
			this.key7Btn.TabIndex = 44;
			this.key7Btn.TextAlign = ContentAlignment.BottomCenter;
			this.key7Btn.UseVisualStyleBackColor = true;
			this.key7Btn.Click += new EventHandler(key7Btn_Click);
			this.modifierBtn6.Enabled = false;
			this.modifierBtn6.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn6.Location = new Point(39, 25);
			this.modifierBtn6.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn6.Name = "modifierBtn6";
			this.modifierBtn6.Size = new Size(76, 23);
			this.modifierBtn6.TabIndex = 45;
			this.modifierBtn6.Text = "None";
			this.modifierBtn6.UseVisualStyleBackColor = true;
			this.modifierBtn6.Visible = false;
			this.modifierBtn6.Click += new EventHandler(modifierBtn6_Click);
			this.modifierBtn8.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn8.Location = new Point(61, 298);
			this.modifierBtn8.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn8.Name = "modifierBtn8";
			this.modifierBtn8.Size = new Size(103, 25);
			this.modifierBtn8.TabIndex = 46;
			this.modifierBtn8.Text = "None";
			this.modifierBtn8.UseVisualStyleBackColor = true;
			this.modifierBtn8.Click += new EventHandler(modifierBtn8_Click);
			this.modifierBtn7.Font = new Font("Arial Narrow", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.modifierBtn7.Location = new Point(61, 134);
			this.modifierBtn7.Margin = new Padding(2, 3, 2, 3);
			this.modifierBtn7.Name = "modifierBtn7";
			this.modifierBtn7.Size = new Size(103, 25);
			this.modifierBtn7.TabIndex = 47;
			this.modifierBtn7.Text = "None";
			this.modifierBtn7.UseVisualStyleBackColor = true;
			this.modifierBtn7.Click += new EventHandler(modifierBtn7_Click);
			this.key10Btn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.key10Btn.ForeColor = Color.Black;
			this.key10Btn.Location = new Point(209, 511);
			this.key10Btn.Margin = new Padding(2, 3, 2, 3);
			this.key10Btn.Name = "key10Btn";
			this.key10Btn.Size = new Size(103, 26);
			this.key10Btn.TabIndex = 48;
			this.key10Btn.Text = "Jack OUT";
			this.key10Btn.UseVisualStyleBackColor = true;
			this.key10Btn.Click += new EventHandler(key10Btn_Click);
			this.key9Btn.BackColor = SystemColors.Control;
			this.key9Btn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.key9Btn.ForeColor = Color.Black;
			this.key9Btn.Location = new Point(209, 390);
			this.key9Btn.Margin = new Padding(2, 3, 2, 3);
			this.key9Btn.Name = "key9Btn";
			this.key9Btn.Size = new Size(103, 26);
			this.key9Btn.TabIndex = 49;
			this.key9Btn.Text = "Jack IN";
			this.key9Btn.UseVisualStyleBackColor = false;
			this.key9Btn.Click += new EventHandler(key9Btn_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			base.BackgroundImageLayout = ImageLayout.None;
			base.ClientSize = new Size(584, 561);
			base.ControlBox = false;
			base.Controls.Add(this.key9Btn);
			base.Controls.Add(this.key10Btn);
			base.Controls.Add(this.modifierBtn10);
			base.Controls.Add(this.modifierBtn9);
			base.Controls.Add(this.modifierBtn7);
			base.Controls.Add(this.modifierBtn8);
			base.Controls.Add(this.modifierBtn6);
			base.Controls.Add(this.key7Btn);
			base.Controls.Add(this.key8Btn);
			base.Controls.Add(this.key6Btn);
			base.Controls.Add(this.modifierBtn4);
			base.Controls.Add(this.key4Btn);
			base.Controls.Add(this.modifierBtn3);
			base.Controls.Add(this.key3Btn);
			base.Controls.Add(this.modifierBtn5);
			base.Controls.Add(this.key5Btn);
			base.Controls.Add(this.modifierBtn2);
			base.Controls.Add(this.key2Btn);
			base.Controls.Add(this.modifierBtn1);
			base.Controls.Add(this.key1Btn);
			base.Controls.Add(this.pictureBox1);
			base.Controls.Add(this.selectModifierCbox);
			base.Controls.Add(this.selectCodeCbox);
			base.Controls.Add(this.exitBtn);
			base.Controls.Add(this.applyBtn);
			base.Controls.Add(this.resetBtn);
			base.Controls.Add(this.label1);
			this.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Margin = new Padding(2);
			base.MaximizeBox = false;
			base.MaximumSize = new Size(600, 600);
			base.MinimizeBox = false;
			base.MinimumSize = new Size(600, 600);
			base.Name = "My4way_layout";
			this.ShowIcon = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "AudioCom  Layout";
			base.Load += new EventHandler(My4way_layout_Load);
			((ISupportInitialize)this.pictureBox1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public void EmbedButtonInEzKeyPicture(Button myButton, PictureBox myPictureBox)
		{
			Point buttonScreenPoint = this.PointToScreen(myButton.Location);
			Point buttonRelativePoint = myPictureBox.PointToClient(buttonScreenPoint);
			myButton.Parent = myPictureBox;
			myButton.Location = buttonRelativePoint;
			Image img = new Bitmap(myButton.Width, myButton.Height);
			Graphics g = Graphics.FromImage(img);
			Rectangle source = myButton.Bounds;
			Rectangle destRect = new Rectangle(0, 0, img.Width, img.Height);
			g.DrawImage(myPictureBox.Image, destRect, source, GraphicsUnit.Pixel);
			g.Dispose();
			myButton.BackgroundImage = img;
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}

		private void key1Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 1) == 0)
			{
				key1Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 0;
			}
			else
			{
				key1Btn.ForeColor = Color.Black;
			}
			keySelected ^= 1;
		}

		private void selectCodeCbox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			selectCodeCbox.Visible = false;
			string selectedCode;
			if (selectCodeCbox.SelectedIndex < 16)
			{
				selectedCode = "0x0" + Conversion.Hex(selectCodeCbox.SelectedIndex);
			}
			else
			{
				selectedCode = "0x" + Conversion.Hex(selectCodeCbox.SelectedIndex);
			}
			if ((keySelected & 1) != 0)
			{
				key1Btn.Text = selectedCode;
				currentK1Code = selectCodeCbox.SelectedIndex;
				key1Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 2) != 0)
			{
				key2Btn.Text = selectedCode;
				currentK2Code = selectCodeCbox.SelectedIndex;
				key2Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 4) != 0)
			{
				key3Btn.Text = selectedCode;
				currentK3Code = selectCodeCbox.SelectedIndex;
				key3Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 8) != 0)
			{
				key4Btn.Text = selectedCode;
				currentK4Code = selectCodeCbox.SelectedIndex;
				key4Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 0x10) != 0)
			{
				key5Btn.Text = selectedCode;
				currentK5Code = selectCodeCbox.SelectedIndex;
				key5Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 0x20) != 0)
			{
				key6Btn.Text = selectedCode;
				currentK6Code = selectCodeCbox.SelectedIndex;
				key6Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 0x40) != 0)
			{
				key7Btn.Text = selectedCode;
				currentK7Code = selectCodeCbox.SelectedIndex;
				key7Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 0x80) != 0)
			{
				key8Btn.Text = selectedCode;
				currentK8Code = selectCodeCbox.SelectedIndex;
				key8Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 0x100) != 0)
			{
				key9Btn.Text = selectedCode;
				currentK9Code = selectCodeCbox.SelectedIndex;
				key9Btn.ForeColor = Color.Aqua;
			}
			if ((keySelected & 0x200) != 0)
			{
				key10Btn.Text = selectedCode;
				currentK10Code = selectCodeCbox.SelectedIndex;
				key10Btn.ForeColor = Color.Aqua;
			}
			keySelected = 0;
		}

		private void My4way_layout_Load(object sender, EventArgs e)
		{
			selectCodeCbox.Visible = false;
			selectModifierCbox.Visible = false;
			originalM1Code = currentM1Code;
			originalM2Code = currentM2Code;
			originalM3Code = currentM3Code;
			originalM4Code = currentM4Code;
			originalM5Code = currentM5Code;
			originalM6Code = currentM6Code;
			originalM7Code = currentM7Code;
			originalM8Code = currentM8Code;
			originalM9Code = currentM9Code;
			originalM10Code = currentM10Code;
			originalK1Code = currentK1Code;
			originalK2Code = currentK2Code;
			originalK3Code = currentK3Code;
			originalK4Code = currentK4Code;
			originalK5Code = currentK5Code;
			originalK6Code = currentK6Code;
			originalK7Code = currentK7Code;
			originalK8Code = currentK8Code;
			originalK9Code = currentK9Code;
			originalK10Code = currentK10Code;
			key1Text = key1Btn.Text;
			key2Text = key2Btn.Text;
			key3Text = key3Btn.Text;
			key4Text = key4Btn.Text;
			key5Text = key5Btn.Text;
			key6Text = key6Btn.Text;
			key7Text = key7Btn.Text;
			key8Text = key8Btn.Text;
			key9Text = key9Btn.Text;
			key10Text = key10Btn.Text;
			defaultButtonBackColor = key1Btn.ForeColor;
			modifierBtn1.Text = selectModifierCbox.Items[currentM1Code].ToString();
			modifierBtn2.Text = selectModifierCbox.Items[currentM2Code].ToString();
			modifierBtn3.Text = selectModifierCbox.Items[currentM3Code].ToString();
			modifierBtn4.Text = selectModifierCbox.Items[currentM4Code].ToString();
			modifierBtn5.Text = selectModifierCbox.Items[currentM5Code].ToString();
			modifierBtn6.Text = selectModifierCbox.Items[currentM6Code].ToString();
			modifierBtn7.Text = selectModifierCbox.Items[currentM7Code].ToString();
			modifierBtn8.Text = selectModifierCbox.Items[currentM8Code].ToString();
			modifierBtn9.Text = selectModifierCbox.Items[currentM9Code].ToString();
			modifierBtn10.Text = selectModifierCbox.Items[currentM10Code].ToString();
			modifier1Text = modifierBtn1.Text;
			modifier2Text = modifierBtn2.Text;
			modifier3Text = modifierBtn3.Text;
			modifier4Text = modifierBtn4.Text;
			modifier5Text = modifierBtn5.Text;
			modifier6Text = modifierBtn6.Text;
			modifier7Text = modifierBtn7.Text;
			modifier8Text = modifierBtn8.Text;
			modifier9Text = modifierBtn9.Text;
			modifier10Text = modifierBtn10.Text;
			currentMBColour = modifierBtn1.BackColor;
			modSelected = 0;
			keySelected = 0;
		}

		private void resetBtn_Click(object sender, EventArgs e)
		{
			key1Btn.Text = key1Text;
			key1Btn.ForeColor = defaultButtonBackColor;
			key2Btn.Text = key2Text;
			key2Btn.ForeColor = defaultButtonBackColor;
			key3Btn.Text = key3Text;
			key3Btn.ForeColor = defaultButtonBackColor;
			key4Btn.Text = key4Text;
			key4Btn.ForeColor = defaultButtonBackColor;
			key5Btn.Text = key5Text;
			key5Btn.ForeColor = defaultButtonBackColor;
			key6Btn.Text = key6Text;
			key6Btn.ForeColor = defaultButtonBackColor;
			key7Btn.Text = key7Text;
			key7Btn.ForeColor = defaultButtonBackColor;
			key8Btn.Text = key8Text;
			key8Btn.ForeColor = defaultButtonBackColor;
			key9Btn.Text = key9Text;
			key9Btn.ForeColor = defaultButtonBackColor;
			key10Btn.Text = key10Text;
			key10Btn.ForeColor = defaultButtonBackColor;
			currentK1Code = originalK1Code;
			currentK2Code = originalK2Code;
			currentK3Code = originalK3Code;
			currentK4Code = originalK4Code;
			currentK5Code = originalK5Code;
			currentK6Code = originalK6Code;
			currentK7Code = originalK7Code;
			currentK8Code = originalK8Code;
			currentK9Code = originalK9Code;
			currentK10Code = originalK10Code;
			currentM1Code = originalM1Code;
			currentM2Code = originalM2Code;
			currentM3Code = originalM3Code;
			currentM4Code = originalM4Code;
			currentM5Code = originalM5Code;
			currentM6Code = originalM6Code;
			currentM7Code = originalM7Code;
			currentM8Code = originalM8Code;
			currentM9Code = originalM9Code;
			currentM10Code = originalM10Code;
			modifierBtn1.BackColor = currentMBColour;
			modifierBtn2.BackColor = currentMBColour;
			modifierBtn3.BackColor = currentMBColour;
			modifierBtn4.BackColor = currentMBColour;
			modifierBtn5.BackColor = currentMBColour;
			modifierBtn6.BackColor = currentMBColour;
			modifierBtn7.BackColor = currentMBColour;
			modifierBtn8.BackColor = currentMBColour;
			modifierBtn9.BackColor = currentMBColour;
			modifierBtn10.BackColor = currentMBColour;
			modifierBtn1.Text = modifier1Text;
			modifierBtn2.Text = modifier2Text;
			modifierBtn3.Text = modifier3Text;
			modifierBtn4.Text = modifier4Text;
			modifierBtn5.Text = modifier5Text;
			modifierBtn6.Text = modifier6Text;
			modifierBtn7.Text = modifier7Text;
			modifierBtn8.Text = modifier8Text;
			modifierBtn9.Text = modifier9Text;
			modifierBtn10.Text = modifier10Text;
			modSelected = 0;
			keySelected = 0;
		}

		private void key2Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 2) == 0)
			{
				key2Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 1;
			}
			else
			{
				key2Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 2;
		}

		private void key3Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 4) == 0)
			{
				key3Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 2;
			}
			else
			{
				key3Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 4;
		}

		private void key4Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 8) == 0)
			{
				key4Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 3;
			}
			else
			{
				key4Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 8;
		}

		private void exitBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void modifierBtn1_Click(object sender, EventArgs e)
		{
			if ((modSelected & 1) == 0)
			{
				modifierBtn1.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 0;
			}
			else
			{
				modifierBtn1.BackColor = currentMBColour;
			}
			modSelected ^= 1;
		}

		private void modifierBtn2_Click(object sender, EventArgs e)
		{
			if ((modSelected & 2) == 0)
			{
				modifierBtn2.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 1;
			}
			else
			{
				modifierBtn2.BackColor = currentMBColour;
			}
			modSelected ^= 2;
		}

		private void modifierBtn3_Click(object sender, EventArgs e)
		{
			if ((modSelected & 4) == 0)
			{
				modifierBtn3.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 2;
			}
			else
			{
				modifierBtn3.BackColor = currentMBColour;
			}
			modSelected ^= 4;
		}

		private void modifierBtn4_Click(object sender, EventArgs e)
		{
			if ((modSelected & 8) == 0)
			{
				modifierBtn4.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 3;
			}
			else
			{
				modifierBtn4.BackColor = currentMBColour;
			}
			modSelected ^= 8;
		}

		private void selectModifierCbox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			object selectedModifier = selectModifierCbox.SelectedItem;
			selectModifierCbox.Visible = false;
			if ((modSelected & 1) != 0)
			{
				modifierBtn1.Text = selectedModifier.ToString();
				currentM1Code = selectModifierCbox.SelectedIndex;
				modifierBtn1.BackColor = currentMBColour;
			}
			if ((modSelected & 2) != 0)
			{
				modifierBtn2.Text = selectedModifier.ToString();
				currentM2Code = selectModifierCbox.SelectedIndex;
				modifierBtn2.BackColor = currentMBColour;
			}
			if ((modSelected & 4) != 0)
			{
				modifierBtn3.Text = selectedModifier.ToString();
				currentM3Code = selectModifierCbox.SelectedIndex;
				modifierBtn3.BackColor = currentMBColour;
			}
			if ((modSelected & 8) != 0)
			{
				modifierBtn4.Text = selectedModifier.ToString();
				currentM4Code = selectModifierCbox.SelectedIndex;
				modifierBtn4.BackColor = currentMBColour;
			}
			if ((modSelected & 0x10) != 0)
			{
				modifierBtn5.Text = selectedModifier.ToString();
				currentM5Code = selectModifierCbox.SelectedIndex;
				modifierBtn5.BackColor = currentMBColour;
			}
			if ((modSelected & 0x20) != 0)
			{
				modifierBtn6.Text = selectedModifier.ToString();
				currentM6Code = selectModifierCbox.SelectedIndex;
				modifierBtn6.BackColor = currentMBColour;
			}
			if ((modSelected & 0x40) != 0)
			{
				modifierBtn7.Text = selectedModifier.ToString();
				currentM7Code = selectModifierCbox.SelectedIndex;
				modifierBtn7.BackColor = currentMBColour;
			}
			if ((modSelected & 0x80) != 0)
			{
				modifierBtn8.Text = selectedModifier.ToString();
				currentM8Code = selectModifierCbox.SelectedIndex;
				modifierBtn8.BackColor = currentMBColour;
			}
			if ((modSelected & 0x100) != 0)
			{
				modifierBtn9.Text = selectedModifier.ToString();
				currentM9Code = selectModifierCbox.SelectedIndex;
				modifierBtn9.BackColor = currentMBColour;
			}
			if ((modSelected & 0x200) != 0)
			{
				modifierBtn10.Text = selectedModifier.ToString();
				currentM10Code = selectModifierCbox.SelectedIndex;
				modifierBtn10.BackColor = currentMBColour;
			}
			modSelected = 0;
		}

		private void key6Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 0x20) == 0)
			{
				key6Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 5;
			}
			else
			{
				key6Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 0x20;
		}

		private void key5Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 0x10) == 0)
			{
				key5Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 4;
			}
			else
			{
				key5Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 0x10;
		}

		private void key9Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 0x100) == 0)
			{
				key9Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 8;
			}
			else
			{
				key9Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 0x100;
		}

		private void key10Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 0x200) == 0)
			{
				key10Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 9;
			}
			else
			{
				key10Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 0x200;
		}

		private void key8Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 0x80) == 0)
			{
				key8Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 7;
			}
			else
			{
				key8Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 0x80;
		}

		private void key7Btn_Click(object sender, EventArgs e)
		{
			if ((keySelected & 0x40) == 0)
			{
				key7Btn.ForeColor = Color.Orange;
				selectCodeCbox.Visible = true;
				selectModifierCbox.Visible = false;
				selectedBtn = 6;
			}
			else
			{
				key7Btn.ForeColor = defaultButtonBackColor;
			}
			keySelected ^= 0x40;
		}

		private void modifierBtn6_Click(object sender, EventArgs e)
		{
			if ((modSelected & 0x20) == 0)
			{
				modifierBtn6.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 5;
			}
			else
			{
				modifierBtn6.BackColor = currentMBColour;
			}
			modSelected ^= 0x20;
		}

		private void modifierBtn5_Click(object sender, EventArgs e)
		{
			if ((modSelected & 0x10) == 0)
			{
				modifierBtn5.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 4;
			}
			else
			{
				modifierBtn5.BackColor = currentMBColour;
			}
			modSelected ^= 0x10;
		}

		private void modifierBtn9_Click(object sender, EventArgs e)
		{
			if ((modSelected & 0x100) == 0)
			{
				modifierBtn9.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 8;
			}
			else
			{
				modifierBtn9.BackColor = currentMBColour;
			}
			modSelected ^= 0x100;
		}

		private void modifierBtn10_Click(object sender, EventArgs e)
		{
			if ((modSelected & 0x200) == 0)
			{
				modifierBtn10.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 9;
			}
			else
			{
				modifierBtn10.BackColor = currentMBColour;
			}
			modSelected ^= 0x200;
		}

		private void modifierBtn8_Click(object sender, EventArgs e)
		{
			if ((modSelected & 0x80) == 0)
			{
				modifierBtn8.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 7;
			}
			else
			{
				modifierBtn8.BackColor = currentMBColour;
			}
			modSelected ^= 0x80;
		}

		private void modifierBtn7_Click(object sender, EventArgs e)
		{
			if ((modSelected & 0x40) == 0)
			{
				modifierBtn7.BackColor = Color.Orange;
				selectModifierCbox.Visible = true;
				selectCodeCbox.Visible = false;
				selectedMBtn = 6;
			}
			else
			{
				modifierBtn7.BackColor = currentMBColour;
			}
			modSelected ^= 0x40;
		}

		private void button5_Click(object sender, EventArgs e)
		{
		}

		private void pictureBox1_Click(object sender, EventArgs e)
		{
		}
	}
}
