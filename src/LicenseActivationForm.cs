/*
 * Lets a user either load a license file into the CryptoLicense object passed to the constructor
 * or export a plain-text license request. The load path reads a .lic file and assigns its text as
 * the license code. If the status is Success it saves the code and closes; otherwise it restores
 * the code kept in originalLicenseCode. The request path checks the email format and three
 * required boxes in a fixed order, then appends their text to a hidden rich text box. It writes
 * that box to a file chosen in a save dialog and closes the form. Apply and Cancel only set
 * DialogResult, and the TextChanged handlers colour short entries yellow.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using LogicNP.CryptoLicensing;
using DevExpress.XtraEditors;

namespace Reports
{
	/// <summary>
	/// 许可证申请与获取窗体，提供许可证申请、导出和加载等功能
	/// </summary>
	public class LicenseActivationForm : DevExpress.XtraEditors.XtraForm
	{
		//许可证对象
		private LogicNP.CryptoLicensing.CryptoLicense license;
		//原始许可证内容
		private string originalLicenseCode;
		//默认申请文件名
		private string defaultFileName;

		//窗体容器组件，用于管理窗体中的控件
		private System.ComponentModel.IContainer components;

		//窗体布局与控件声明，可在Form Designer中可视化修改窗体
		private DevExpress.XtraEditors.GroupControl LicenseGroup;
		/// <summary>
		/// Designer controls are public fields, so code outside the form can read or change them
		/// directly; InitializeComponent creates each one and places most of them inside
		/// LicenseGroup.
		/// </summary>
		public System.Windows.Forms.RichTextBox LicenseLog;
		public System.Windows.Forms.Label LogLabel;
		public System.Windows.Forms.Label StatusLabel;
		public DevExpress.XtraEditors.SimpleButton SaveButton;
		public System.Windows.Forms.TextBox EmailBox;
		public System.Windows.Forms.Label EmailLabel;
		public System.Windows.Forms.Label ProductKeyLabel;
		public DevExpress.XtraEditors.SimpleButton LoadButton;
		public System.Windows.Forms.TextBox ProductKeyBox;
		public System.Windows.Forms.TextBox LicenseCodeBox;
		public System.Windows.Forms.Label LicenseCodeLabel;
		public System.Windows.Forms.Label CompanyLabel;
		public System.Windows.Forms.TextBox CompanyBox;
		public System.Windows.Forms.TextBox NameBox;
		public System.Windows.Forms.Label NameLabel;
		/// <summary>
		/// The new modifier hides the inherited Form.CancelButton property, so uses of CancelButton
		/// inside this class reach this button field rather than the form's property.
		/// </summary>
		public new DevExpress.XtraEditors.SimpleButton CancelButton;
		public DevExpress.XtraEditors.SimpleButton ApplyButton;
		public System.Windows.Forms.Label expiryCaptionLabel;
		public System.Windows.Forms.Label expiryLabel;
		public System.Windows.Forms.TextBox txtLicenseType;
		public System.Windows.Forms.TextBox txtEvaluationDaysLeft;
		public System.Windows.Forms.TextBox serialEdit;
		public DevExpress.XtraEditors.SimpleButton btnRefreshStatus;

		// Constructor

		/// <summary>
		/// 构造函数，接收CryptoLicense对象以初始化窗体
		/// </summary>
		public LicenseActivationForm(LogicNP.CryptoLicensing.CryptoLicense license)
		{
			//初始化窗体组件
			this.InitializeComponent();
            //保存许可证对象
            this.license = license;
		}

		/// <summary>
		/// 浏览按钮事件，打开许可证文件并读取内容
		/// </summary>
		private void LoadButton_Click(object sender, System.EventArgs e)
		{
			//创建文件打开对话框
			System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog();
			// The display text is SC and the pattern is *.lic, so by default the dialog lists only
			// files ending in .lic.
			dialog.Filter = "SC|*.lic";
			dialog.FilterIndex = 1 ;
			dialog.RestoreDirectory = true;
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					//保存原始许可证码
					this.originalLicenseCode = this.license.LicenseCode;
					//逐行读取文件，赋值给许可窗口
					System.IO.StreamReader reader = new System.IO.StreamReader(dialog.FileName);
					string line;
					// Each line overwrites both the text box and the license code, so only the
					// last line counts: a file with lines A, B and C ends with C assigned. An
					// empty file assigns nothing and leaves the earlier code in place for the
					// status check.
					while((line = reader.ReadLine()) != null)
					{
						//写入许可窗口
						this.LicenseCodeBox.Text = line;
						//写入许可证
						this.license.LicenseCode = line;
					}
					// The status enum is compared by its name, so any status other than Success
					// takes the rollback branch.
					if(this.license.Status.ToString() == "Success")
					{
						//保存许可证到指定文件
						bool saved = this.license.Save();
						// The accepted code is saved through the license object before the
						// message, and the form then closes; the message tells the user a restart
						// is needed for it to take effect.
						System.Windows.Forms.DialogResult result = MessageBox.Show("许可已经成功，需要重启系统才可生效","提示信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						//关闭窗体
						this.Close();
					}
					else
					{
						//解码未通过则返回原许可内容
						this.license.LicenseCode = this.originalLicenseCode;
						// Restoring originalLicenseCode first keeps a rejected file from replacing
						// the code that was active before the click; the message asks whether the
						// license is bound to this computer.
						System.Windows.Forms.DialogResult result = MessageBox.Show("未能获取控制器有效许可，请确认该许可是否与本计算机绑定？","提示信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						//窗口中清空
						this.LicenseCodeBox.Text = "";
					}
				}
				catch (System.Exception)
				{
					// Any exception from opening, reading or assigning the file ends here with a
					// bad-or-empty-file message, and the form stays open.
					System.Windows.Forms.DialogResult result = MessageBox.Show("许可文件格式不正确或为空","提示信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				}
			}
		}

		/// <summary>
		/// 验证邮箱地址格式是否正确
		/// </summary>
		public bool IsValidEmail(string email)
		{
			// MailAddress parses the string and throws FormatException on a malformed address;
			// only that exception maps to false, and any other exception propagates to the caller.
			try
			{
				System.Net.Mail.MailAddress address = new System.Net.Mail.MailAddress(email);
				return true ;
			}
			catch(FormatException)
			{
				return false ;
			}
		}

		/// <summary>
		/// 申请按钮事件，校验用户输入并生成申请文件
		/// </summary>
		private void SaveButton_Click(object sender, System.EventArgs e)
		{
            //检查邮箱格式
            if (EmailBox.Text != "")
            {
                // The format check runs first and only for non-empty text, so an empty email box
                // skips the parser and is reported by the checks below.
                if (!this.IsValidEmail(this.EmailBox.Text))
                {
                    System.Windows.Forms.DialogResult result = MessageBox.Show("邮箱地址格式不正确，请重新输入。","警告信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                    return;
                }
            }
            //检查用户名是否为空
            if (this.CompanyBox.Text == "")
            {
                //检查公司名称是否为空
                if (this.NameBox.Text == "")
                {
                    //检查邮箱是否为空
                    if (this.EmailBox.Text == "")
                    {
                        // This combined message appears only when CompanyBox, NameBox and EmailBox
                        // are all empty; otherwise the single-field checks below report the first
                        // empty box.
                        System.Windows.Forms.DialogResult result = MessageBox.Show("用户名、公司名称和邮箱地址不可同时为空，请重新输入。","警告信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }
            //检查联系人姓名是否为空
            if (this.CompanyBox.Text == "")
            {
                // Single-field checks run in the order CompanyBox (beside the contact-name label),
                // NameBox (beside the company label), EmailBox; the first empty one shows its
                // message and returns.
                System.Windows.Forms.DialogResult result = MessageBox.Show("联系人姓名不可为空，请重新输入!","警告信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
            }
            //检查企业名称
            if (this.NameBox.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("公司名称为空，请指定公司名称，以便绑定许可证!","提示信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
            }
            //检查邮箱
            if (this.EmailBox.Text == "")
            {
                System.Windows.Forms.DialogResult result = MessageBox.Show("邮箱地址不可为空，请重新输入!","警告信息",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
            }
            //拼接申请信息内容
            this.LicenseLog.AppendText("公司名：" + this.NameBox.Text + "\n" + "联系人：" + this.CompanyBox.Text + "\n" + "邮箱地址：" + this.EmailBox.Text);
            //创建保存文件对话框
            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
            dialog.Filter = "申请文件(*.txt)|*.txt";
            dialog.FilterIndex = 1 ;
            dialog.RestoreDirectory = true;
            //指定默认文件名
            this.defaultFileName = "从件单位：" + this.NameBox.Text + "，联系人：" + this.CompanyBox.Text + "请在该窗口中修改带下划线的文件名，并点击【确定】按钮保存";
            // The suggested file name embeds the NameBox and CompanyBox text, followed by an
            // instruction to edit the name before saving.
            dialog.FileName = defaultFileName;
            // Personal maps to the user's documents folder, so the dialog opens there.
            dialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // If the dialog is cancelled nothing is written, but the form still closes below.
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // LicenseLog is hidden (Visible is false) and serves only as a buffer. AppendText
                // above added the company, contact and email lines, which are written out here as
                // plain text.
                this.LicenseLog.SaveFile(dialog.FileName, RichTextBoxStreamType.PlainText);
                System.Windows.Forms.DialogResult result = MessageBox.Show("许可申请成功，并已保存到文件："+ dialog.FileName ,"恭喜",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);    
            }
            //关闭窗体
            this.Close();

		}

		/// <summary>
		/// 取消按钮事件
		/// </summary>
		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			//返回取消状态
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		/// <summary>
		/// 确定按钮事件
		/// </summary>
		private void ApplyButton_Click(object sender, System.EventArgs e)
		{
			//返回确定状态
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		/// <summary>
		/// 公司名文本框内容变化事件，校验公司名称长度
		/// </summary>
		private void NameBox_TextChanged(object sender, System.EventArgs e)
		{
			// More than two characters turns the box white; an entry such as "ab" (length 2), or
			// an empty box, stays yellow as a prompt to fill it in.
			if(this.NameBox.Text.Length > 2)
			{
				//背景颜色设为白色
                this.NameBox.BackColor = System.Drawing.Color.White ;
            }
            else
            {
                //背景颜色设为黄色
                 this.NameBox.BackColor = System.Drawing.Color.Yellow;
            }
		}

		/// <summary>
		/// 许可证内容变化事件，检查是否有新许可，控制取消按钮状态
		/// </summary>
		private void LicenseCodeBox_TextChanged(object sender, System.EventArgs e)
		{
            //有新许可证
            if (this.LicenseCodeBox.Text.Length > 10)
            {
                //背景颜色设为白色
                 this.LicenseCodeBox.BackColor = System.Drawing.Color.White;
                 // A code longer than ten characters counts as present and disables CancelButton;
                 // ten characters or fewer re-enables it and marks the box yellow.
                 this.CancelButton.Enabled = false;
            }
            else
            {
                //背景颜色设为黄色
                 this.LicenseCodeBox.BackColor = System.Drawing.Color.Yellow;
                 this.CancelButton.Enabled = true;
            }
		}

		/// <summary>
		/// 联系人邮箱文本框内容变化事件，校验邮箱长度
		/// </summary>
		private void EmailBox_TextChanged(object sender, System.EventArgs e)
		{
			// Same rule as the company box: above two characters is white, otherwise yellow.
			if(this.EmailBox.Text.Length > 2)
			{
				//背景颜色设为白色
                 this.EmailBox.BackColor = System.Drawing.Color.White ;
            }
            else
            {
                //背景颜色设为黄色
                 this.EmailBox.BackColor = System.Drawing.Color.Yellow;
            }
		}

		/// <summary>
		/// 窗体资源释放，释放容器资源
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only when disposing is true, that is, on an explicit Dispose
			// call and not on the finalizer path.
			if (disposing && (this.components != null))
			{
				//释放容器资源
				this.components.Dispose();
			}
			// The base call disposes the form and its child controls, so it runs whether or not
			// components is null.
			base.Dispose(disposing);
		}

		/// <summary>
		/// 初始化窗体组件和控件属性
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseActivationForm));
			this.ApplyButton = new DevExpress.XtraEditors.SimpleButton();
			this.CancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.LicenseGroup = new DevExpress.XtraEditors.GroupControl();
			this.LicenseLog = new System.Windows.Forms.RichTextBox();
			this.LogLabel = new System.Windows.Forms.Label();
			this.StatusLabel = new System.Windows.Forms.Label();
			this.SaveButton = new DevExpress.XtraEditors.SimpleButton();
			this.EmailBox = new System.Windows.Forms.TextBox();
			this.EmailLabel = new System.Windows.Forms.Label();
			this.ProductKeyLabel = new System.Windows.Forms.Label();
			this.LoadButton = new DevExpress.XtraEditors.SimpleButton();
			this.ProductKeyBox = new System.Windows.Forms.TextBox();
			this.LicenseCodeBox = new System.Windows.Forms.TextBox();
			this.LicenseCodeLabel = new System.Windows.Forms.Label();
			this.CompanyLabel = new System.Windows.Forms.Label();
			this.CompanyBox = new System.Windows.Forms.TextBox();
			this.NameBox = new System.Windows.Forms.TextBox();
			this.NameLabel = new System.Windows.Forms.Label();
			this.expiryCaptionLabel = new System.Windows.Forms.Label();
			this.expiryLabel = new System.Windows.Forms.Label();
			this.txtLicenseType = new System.Windows.Forms.TextBox();
			this.txtEvaluationDaysLeft = new System.Windows.Forms.TextBox();
			this.serialEdit = new System.Windows.Forms.TextBox();
			this.btnRefreshStatus = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.LicenseGroup)).BeginInit();
			this.LicenseGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// simpleButton2
			// 
			this.ApplyButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ApplyButton.Appearance.Options.UseFont = true;
			this.ApplyButton.ImageOptions.Image = global::NorreRio.Properties.Resources.apply_32x32;
			this.ApplyButton.Location = new System.Drawing.Point(555, 505);
			this.ApplyButton.Name = "simpleButton2";
			this.ApplyButton.Size = new System.Drawing.Size(119, 44);
			this.ApplyButton.TabIndex = 32;
			this.ApplyButton.Text = "确定";
			this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
			// 
			// cancelSimpleButton
			// 
			this.CancelButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CancelButton.Appearance.Options.UseFont = true;
			this.CancelButton.ImageOptions.Image = global::NorreRio.Properties.Resources.cancel_32x32;
			this.CancelButton.Location = new System.Drawing.Point(418, 505);
			this.CancelButton.Name = "cancelSimpleButton";
			this.CancelButton.Size = new System.Drawing.Size(130, 44);
			this.CancelButton.TabIndex = 31;
			this.CancelButton.Text = "取消";
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// LicenseGroup
			// 
			this.LicenseGroup.CaptionImageOptions.Image = global::NorreRio.Properties.Resources.wifi_32x32;
			this.LicenseGroup.Controls.Add(this.LicenseLog);
			this.LicenseGroup.Controls.Add(this.LogLabel);
			this.LicenseGroup.Controls.Add(this.StatusLabel);
			this.LicenseGroup.Controls.Add(this.SaveButton);
			this.LicenseGroup.Controls.Add(this.EmailBox);
			this.LicenseGroup.Controls.Add(this.EmailLabel);
			this.LicenseGroup.Controls.Add(this.ProductKeyLabel);
			this.LicenseGroup.Controls.Add(this.LoadButton);
			this.LicenseGroup.Controls.Add(this.ProductKeyBox);
			this.LicenseGroup.Controls.Add(this.LicenseCodeBox);
			this.LicenseGroup.Controls.Add(this.LicenseCodeLabel);
			this.LicenseGroup.Controls.Add(this.CompanyLabel);
			this.LicenseGroup.Controls.Add(this.CompanyBox);
			this.LicenseGroup.Controls.Add(this.NameBox);
			this.LicenseGroup.Controls.Add(this.NameLabel);
			this.LicenseGroup.Controls.Add(this.expiryCaptionLabel);
			this.LicenseGroup.Controls.Add(this.expiryLabel);
			this.LicenseGroup.Controls.Add(this.txtLicenseType);
			this.LicenseGroup.Controls.Add(this.txtEvaluationDaysLeft);
			this.LicenseGroup.Controls.Add(this.serialEdit);
			this.LicenseGroup.Controls.Add(this.btnRefreshStatus);
			this.LicenseGroup.Location = new System.Drawing.Point(12, 18);
			this.LicenseGroup.Name = "LicenseGroup";
			this.LicenseGroup.Size = new System.Drawing.Size(662, 481);
			this.LicenseGroup.TabIndex = 25;
			this.LicenseGroup.Text = "NorreRio许可申请与维护";
			// 
			// rtb
			// 
			this.LicenseLog.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LicenseLog.Location = new System.Drawing.Point(160, 373);
			this.LicenseLog.Name = "rtb";
			this.LicenseLog.Size = new System.Drawing.Size(484, 28);
			this.LicenseLog.TabIndex = 4;
			this.LicenseLog.Text = "";
			this.LicenseLog.Visible = false;
			// 
			// label5
			// 
			this.LogLabel.AutoSize = true;
			this.LogLabel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LogLabel.Location = new System.Drawing.Point(9, 374);
			this.LogLabel.Name = "label5";
			this.LogLabel.Size = new System.Drawing.Size(136, 17);
			this.LogLabel.TabIndex = 17;
			this.LogLabel.Text = "下列信息只能获取:";
			this.LogLabel.Visible = false;
			// 
			// label2
			// 
			this.StatusLabel.BackColor = System.Drawing.SystemColors.Info;
			this.StatusLabel.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.StatusLabel.ForeColor = System.Drawing.Color.Red;
			this.StatusLabel.Location = new System.Drawing.Point(160, 39);
			this.StatusLabel.Name = "label2";
			this.StatusLabel.Size = new System.Drawing.Size(484, 45);
			this.StatusLabel.TabIndex = 7;
			this.StatusLabel.Text = "NorreRio许可申请及维护";
			this.StatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// SendSimpleButton
			// 
			this.SaveButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.SaveButton.Appearance.Options.UseFont = true;
			this.SaveButton.Location = new System.Drawing.Point(160, 308);
			this.SaveButton.Name = "sendSimpleButton";
			this.SaveButton.Size = new System.Drawing.Size(484, 59);
			this.SaveButton.TabIndex = 31;
			this.SaveButton.Text = "立刻通过邮件发送申请信息（建议使用校园网或内网发送，速度快）";
			this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
			// 
			// User_Email_Bord1
			// 
			this.EmailBox.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EmailBox.Location = new System.Drawing.Point(160, 192);
			this.EmailBox.Name = "User_Email_Bord1";
			this.EmailBox.Size = new System.Drawing.Size(376, 23);
			this.EmailBox.TabIndex = 3;
			this.EmailBox.TextChanged += new System.EventHandler(this.EmailBox_TextChanged);
			// 
			// label9
			// 
			this.EmailLabel.AutoSize = true;
			this.EmailLabel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EmailLabel.Location = new System.Drawing.Point(5, 192);
			this.EmailLabel.Name = "label9";
			this.EmailLabel.Size = new System.Drawing.Size(42, 17);
			this.EmailLabel.TabIndex = 42;
			this.EmailLabel.Text = "邮箱:";
			// 
			// label3
			// 
			this.ProductKeyLabel.AutoSize = true;
			this.ProductKeyLabel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProductKeyLabel.Location = new System.Drawing.Point(5, 98);
			this.ProductKeyLabel.Name = "label3";
			this.ProductKeyLabel.Size = new System.Drawing.Size(133, 17);
			this.ProductKeyLabel.TabIndex = 12;
			this.ProductKeyLabel.Text = "硬件机器码（HWID）：";
			// 
			// SelPath_Button2
			// 
			this.LoadButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LoadButton.Appearance.Options.UseFont = true;
			this.LoadButton.Location = new System.Drawing.Point(8, 308);
			this.LoadButton.Name = "SelPath_Button2";
			this.LoadButton.Size = new System.Drawing.Size(142, 59);
			this.LoadButton.TabIndex = 30;
			this.LoadButton.Text = "浏览许可文件(更新许可文件)";
			this.LoadButton.Click += new System.EventHandler(this.LoadButton_Click);
			// 
			// m_HWID_Bord12
			// 
			this.ProductKeyBox.Enabled = false;
			this.ProductKeyBox.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProductKeyBox.Location = new System.Drawing.Point(160, 97);
			this.ProductKeyBox.Name = "m_HWID_Bord12";
			this.ProductKeyBox.Size = new System.Drawing.Size(120, 23);
			this.ProductKeyBox.TabIndex = 13;
			// 
			// Msg_Bord1
			// 
			this.LicenseCodeBox.BackColor = System.Drawing.Color.White;
			this.LicenseCodeBox.Enabled = false;
			this.LicenseCodeBox.Location = new System.Drawing.Point(160, 224);
			this.LicenseCodeBox.Multiline = true;
			this.LicenseCodeBox.Name = "Msg_Bord1";
			this.LicenseCodeBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.LicenseCodeBox.Size = new System.Drawing.Size(484, 76);
			this.LicenseCodeBox.TabIndex = 28;
			// 
			// label6
			// 
			this.LicenseCodeLabel.AutoSize = true;
			this.LicenseCodeLabel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LicenseCodeLabel.Location = new System.Drawing.Point(5, 225);
			this.LicenseCodeLabel.Name = "label6";
			this.LicenseCodeLabel.Size = new System.Drawing.Size(94, 17);
			this.LicenseCodeLabel.TabIndex = 29;
			this.LicenseCodeLabel.Text = "授权码信息：";
			// 
			// label7
			// 
			this.CompanyLabel.AutoSize = true;
			this.CompanyLabel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CompanyLabel.Location = new System.Drawing.Point(5, 161);
			this.CompanyLabel.Name = "label7";
			this.CompanyLabel.Size = new System.Drawing.Size(108, 17);
			this.CompanyLabel.TabIndex = 22;
			this.CompanyLabel.Text = "联系人姓名：";
			// 
			// Contact_Bord1
			// 
			this.CompanyBox.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CompanyBox.Location = new System.Drawing.Point(160, 160);
			this.CompanyBox.Name = "Contact_Bord1";
			this.CompanyBox.Size = new System.Drawing.Size(376, 23);
			this.CompanyBox.TabIndex = 2;
			// 
			// Company_Bord1
			// 
			this.NameBox.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NameBox.Location = new System.Drawing.Point(160, 127);
			this.NameBox.Name = "Company_Bord1";
			this.NameBox.Size = new System.Drawing.Size(376, 23);
			this.NameBox.TabIndex = 1;
			// 
			// label4
			// 
			this.NameLabel.AutoSize = true;
			this.NameLabel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NameLabel.Location = new System.Drawing.Point(5, 128);
			this.NameLabel.Name = "label4";
			this.NameLabel.Size = new System.Drawing.Size(109, 17);
			this.NameLabel.TabIndex = 24;
			this.NameLabel.Text = "公司(单位)名称：";
			// 
			// expiryCaptionLabel
			// 
			this.expiryCaptionLabel.AutoSize = true;
			this.expiryCaptionLabel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.expiryCaptionLabel.Location = new System.Drawing.Point(5, 411);
			this.expiryCaptionLabel.Name = "expiryCaptionLabel";
			this.expiryCaptionLabel.Size = new System.Drawing.Size(80, 17);
			this.expiryCaptionLabel.TabIndex = 43;
			this.expiryCaptionLabel.Text = "到期日期：";
			// 
			// expiryLabel
			// 
			this.expiryLabel.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.expiryLabel.Location = new System.Drawing.Point(160, 408);
			this.expiryLabel.Name = "expiryLabel";
			this.expiryLabel.Size = new System.Drawing.Size(120, 23);
			this.expiryLabel.TabIndex = 44;
			this.expiryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLicenseType
			// 
			this.txtLicenseType.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLicenseType.Location = new System.Drawing.Point(290, 408);
			this.txtLicenseType.Name = "txtLicenseType";
			this.txtLicenseType.ReadOnly = true;
			this.txtLicenseType.Size = new System.Drawing.Size(170, 23);
			this.txtLicenseType.TabIndex = 45;
			// 
			// txtEvaluationDaysLeft
			// 
			this.txtEvaluationDaysLeft.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEvaluationDaysLeft.Location = new System.Drawing.Point(470, 408);
			this.txtEvaluationDaysLeft.Name = "txtEvaluationDaysLeft";
			this.txtEvaluationDaysLeft.ReadOnly = true;
			this.txtEvaluationDaysLeft.Size = new System.Drawing.Size(66, 23);
			this.txtEvaluationDaysLeft.TabIndex = 46;
			// 
			// serialEdit
			// 
			this.serialEdit.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.serialEdit.Location = new System.Drawing.Point(160, 441);
			this.serialEdit.Name = "serialEdit";
			this.serialEdit.Size = new System.Drawing.Size(376, 23);
			this.serialEdit.TabIndex = 47;
			// 
			// btnRefreshStatus
			// 
			this.btnRefreshStatus.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRefreshStatus.Appearance.Options.UseFont = true;
			this.btnRefreshStatus.Location = new System.Drawing.Point(544, 408);
			this.btnRefreshStatus.Name = "btnRefreshStatus";
			this.btnRefreshStatus.Size = new System.Drawing.Size(100, 56);
			this.btnRefreshStatus.TabIndex = 48;
			this.btnRefreshStatus.Text = "刷新状态";
			// 
			// ApplyLicense
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(697, 556);
			this.Controls.Add(this.ApplyButton);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.LicenseGroup);
			this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ApplyLicense";
			this.Text = "许可申请与获取[Licensing]";
			((System.ComponentModel.ISupportInitialize)(this.LicenseGroup)).EndInit();
			this.LicenseGroup.ResumeLayout(false);
			this.LicenseGroup.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
