/*
 * Shows a login dialog that takes a company code, user id and password, checks them with the
 * "LoginProc" server call, and on success fills the shared ConstClass session fields and closes
 * with DialogResult.Yes. The constructor restores the last company and id from ConstClass._REG and
 * hooks the OK button and Enter in the password box to LoginProc. The company list itself is
 * fetched only when the form is Shown. LoginProc checks the three inputs and hands them to
 * tryLogin, which returns an empty string on success or an error message instead of throwing. Any
 * failure keeps the dialog open behind a message box, except a failed company list load, which
 * closes the form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using PublicLib;
using ClientLib;
using CommonService = ClientLib.CommonService;

namespace RENNONEX
{
	/// <summary>
	/// Summary description for LoginForm.
	/// </summary>
	public class LoginForm : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton simpleButton_CANCEL;
        private DevExpress.XtraEditors.SimpleButton simpleButton_YES;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.TextEdit textEdit_LOGIN_ID;
        private DevExpress.XtraEditors.LabelControl labelControl_LOGIN_ID;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_PASSWD;
        private DevExpress.XtraEditors.LabelControl labelControl_LOGIN_PWD;
        /// <summary>
        /// tryLogin reads this box to decide whether the registry keeps the entered company and id
        /// or has them cleared.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_SAVE_ID;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl_Company;
        private System.Windows.Forms.PictureBox pictureBox_Login;
        /// <summary>
        /// The EditValue is the company code passed to tryLogin; its rows are bound from COMP_CD
        /// and COMP_NM only in the Shown handler.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_COMP_CD;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel_Main;
        private DevExpress.XtraEditors.LabelControl labelControl_Notice;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public LoginForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Made transparent and raised above the background picture so the notice text draws
            // over the image.
            this.labelControl_Notice.BackColor = System.Drawing.Color.Transparent;
            this.labelControl_Notice.BringToFront();

            // Prefers app.ico in the run path and otherwise falls back to the icon associated with
            // the running executable.
            if (System.IO.File.Exists(ConstClass._RUN_PATH + "app.ico") == true)
            {
                this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(ConstClass._RUN_PATH + "app.ico");
            }
            else
            {
                this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetExecutingAssembly().Location);    
            }

            pictureBox_Login.ImageLocation = ConstClass._PATH + "login_background.png";

            simpleButton_YES.Click += (s, e) =>
            {
                LoginProc();
            };

            // Enter in the password box submits at once, while the id and company editors use
            // EnterMoveNextControl to step forward.
            textEdit_PASSWD.KeyPress += (s, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    LoginProc();
                }
            };

            // Ticked on every start, so a login saves the company and id unless the user unticks
            // it first.
            this.checkEdit_SAVE_ID.Checked = true;

            // The saved company is assigned before the lookup has any rows, since the list is only
            // bound once the form is Shown.
            object objCompCD = ConstClass._REG.GetValue("COMP_CD");

            if (!UtilClass.isNull(objCompCD))
            {
                this.lookUpEdit_COMP_CD.EditValue = objCompCD;
            }

            object objUserId = ConstClass._REG.GetValue("USR_ID");

            if (!UtilClass.isNull(objUserId))
            {
                this.textEdit_LOGIN_ID.Text = UtilClass.toStr(objUserId);
            }

            // Runs after the window appears, so the company list is fetched with the form visible.
            // If the fetch fails, the form closes without setting DialogResult, and a ShowDialog
            // caller then gets Cancel.
            this.Shown += (s, e) =>
            {
                try
                {
                    CommonService.ResultData res = ClientClass.GetData("GetCompanyListForLogin", null);

                    if (res.isError)
                    {
                        throw new Exception(res.ResultValue);
                    }

                    UtilClass.SetLookup(this.lookUpEdit_COMP_CD, res.TableData, "COMP_CD", "COMP_NM");

                    if (ConstClass._DEBUG_MODE)
                    {
                        this.lookUpEdit_COMP_CD.EditValue = "0001";
                        this.textEdit_LOGIN_ID.Text = "admin";
                        this.textEdit_PASSWD.Text = "1111";

                        this.textEdit_PASSWD.Focus();
                    }
                    else
                    {
                        // Focus goes to the id box when it is blank after trimming, and otherwise
                        // to the password, as with a restored id.
                        if (this.textEdit_LOGIN_ID.Text.Trim().Equals(""))
                        {
                            this.textEdit_LOGIN_ID.Focus();
                        }
                        else
                        {
                            this.textEdit_PASSWD.Focus();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);

                    this.Close();
                }
            };
        }

        /// <summary>
        /// Returns "" on success or the exception message on any failure, so the caller must test
        /// the string. Session fields may be partly set before a failure.
        /// </summary>
        public string tryLogin(string comp_cd, string id, string pwd)
        {
            string ret = "";

            try
            {
                // IP_NO is filled from ConstClass._MAC and PC_NM from ConstClass._PC_NM, not from
                // the form.
                CommonService.SerializedSqlParam[] PList = new CommonService.SerializedSqlParam[] { ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, comp_cd),
                                                                                                       ClientClass.CreateSqlParameter("USR_ID", SqlDbType.NVarChar, id),
                                                                                                       ClientClass.CreateSqlParameter("SYS_PWD_NO", SqlDbType.NVarChar, pwd),
                                                                                                       ClientClass.CreateSqlParameter("IP_NO", SqlDbType.NVarChar, ConstClass._MAC),
                                                                                                       ClientClass.CreateSqlParameter("PC_NM", SqlDbType.NVarChar, ConstClass._PC_NM)
                                                                                                      };


                CommonService.ResultData res = ClientClass.GetData("LoginProc", PList);

                if (res.isError == true)
                {
                    throw new Exception(res.ResultValue);
                }


                ConstClass._COMP_CD = comp_cd;
                // Reads only the first row of the first table. If no row comes back, the indexing
                // throws and its message becomes the return value.
                ConstClass._USR_COMP_CD = res.DataList.Tables[0].Rows[0]["COMP_CD"].ToString().Trim();
                ConstClass._USR_ID = res.DataList.Tables[0].Rows[0]["USR_ID"].ToString().Trim();
                ConstClass._USR_NM = res.DataList.Tables[0].Rows[0]["USR_NM"].ToString().Trim();
                ConstClass._USR_IMAGE_FILE = res.DataList.Tables[0].Rows[0]["IMG_PATH"].ToString().Trim();
                ConstClass._ADMIN_YN = UtilClass.isEqual(res.DataList.Tables[0].Rows[0]["ADMIN_YN"], "Y");

                DataTable dt = res.DataList.Tables[0];

                // Every column of that row is also stored by its name through _ADD_USER_INFO,
                // including the ones copied into named fields above.
                for (int ii = 0; ii < dt.Columns.Count; ii++)
                {
                    ConstClass._ADD_USER_INFO(dt.Columns[ii].ColumnName, dt.Rows[0][ii]);
                }

                // The second result table is copied into ConstClass._DATA, so later changes to it
                // do not touch the result set.
                ConstClass._DATA = res.DataList.Tables[1].Copy();


                if (this.checkEdit_SAVE_ID.Checked == true)
                {
                    // In debug mode the registry is left as it was, whether or not the box is
                    // ticked.
                    if (!ConstClass._DEBUG_MODE)
                    {
                        ConstClass._REG.SetValue("COMP_CD", comp_cd.Trim());
                        ConstClass._REG.SetValue("USR_ID", id.Trim());
                    }                    
                }
                else
                {
                    if (!ConstClass._DEBUG_MODE)
                    {
                        ConstClass._REG.SetValue("COMP_CD", "");
                        ConstClass._REG.SetValue("USR_ID", "");
                    }
                }


                // Replaces the server's USR_ID stored above with the typed id, lowercased and
                // trimmed; for example " Admin " becomes "admin".
                ConstClass._USR_ID = id.ToLower().Trim();
            }
            catch (Exception ex)
            {
                ret = ex.Message;
            }


            return ret;
        }

        /// <summary>
        /// Shared handler for the OK button and Enter in the password box. Errors surface only as a
        /// message box, and the dialog stays open for another try.
        /// </summary>
        private void LoginProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Inputs are checked in the order company, id, password. The first missing one
                // gets focus and raises its message, which the catch below shows.
                string comp_cd = UtilClass.toStr(this.lookUpEdit_COMP_CD.EditValue);

                if (UtilClass.isNull(comp_cd))
                {
                    this.lookUpEdit_COMP_CD.Focus();

                    throw new Exception("사업장을 선택하세요.");
                }

                string id = this.textEdit_LOGIN_ID.Text;

                if (UtilClass.isNull(id))
                {
                    this.textEdit_LOGIN_ID.Focus();

                    throw new Exception("아이디를 입력하세요");
                }

                string pwd = this.textEdit_PASSWD.Text;

                if (UtilClass.isNull(pwd))
                {
                    this.textEdit_PASSWD.Focus();

                    throw new Exception("패스워드를 입력하세요.");
                }

                string ret = tryLogin(comp_cd, this.textEdit_LOGIN_ID.Text, this.textEdit_PASSWD.Text);

                if (!UtilClass.isNull(ret))
                {
                    throw new Exception(ret);
                }

                // The cursor is reset on both the success path and the error path, so a failed
                // attempt does not leave the wait cursor showing.
                this.Cursor = Cursors.Arrow;

                // Closing with Yes lets the ShowDialog caller tell a successful login apart from
                // Cancel or Escape, which the designer maps to the cancel button.
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;

                MessageBox.Show(ex.Message);
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only for an explicit dispose, not from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
            
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.simpleButton_CANCEL = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_YES = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_LOGIN_ID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_LOGIN_ID = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_PASSWD = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_LOGIN_PWD = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_SAVE_ID = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpEdit_COMP_CD = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl_Company = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox_Login = new System.Windows.Forms.PictureBox();
            this.defaultLookAndFeel_Main = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.labelControl_Notice = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_LOGIN_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PASSWD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_SAVE_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_COMP_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Login)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_CANCEL
            // 
            this.simpleButton_CANCEL.AllowFocus = false;
            this.simpleButton_CANCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_CANCEL.Appearance.Options.UseFont = true;
            this.simpleButton_CANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_CANCEL.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_CANCEL.Image")));
            this.simpleButton_CANCEL.Location = new System.Drawing.Point(270, 445);
            this.simpleButton_CANCEL.Name = "simpleButton_CANCEL";
            this.simpleButton_CANCEL.Size = new System.Drawing.Size(80, 25);
            this.simpleButton_CANCEL.TabIndex = 4;
            this.simpleButton_CANCEL.Tag = "CANCEL";
            this.simpleButton_CANCEL.Text = "취소";
            // 
            // simpleButton_YES
            // 
            this.simpleButton_YES.AllowFocus = false;
            this.simpleButton_YES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_YES.Appearance.Options.UseFont = true;
            this.simpleButton_YES.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_YES.Image")));
            this.simpleButton_YES.Location = new System.Drawing.Point(12, 445);
            this.simpleButton_YES.Name = "simpleButton_YES";
            this.simpleButton_YES.Size = new System.Drawing.Size(80, 26);
            this.simpleButton_YES.TabIndex = 3;
            this.simpleButton_YES.Tag = "YES";
            this.simpleButton_YES.Text = "확인";
            // 
            // panelControl17
            // 
            this.panelControl17.Controls.Add(this.textEdit_LOGIN_ID);
            this.panelControl17.Controls.Add(this.labelControl_LOGIN_ID);
            this.panelControl17.Location = new System.Drawing.Point(12, 367);
            this.panelControl17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(338, 30);
            this.panelControl17.TabIndex = 1;
            // 
            // textEdit_LOGIN_ID
            // 
            this.textEdit_LOGIN_ID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_LOGIN_ID.EnterMoveNextControl = true;
            this.textEdit_LOGIN_ID.Location = new System.Drawing.Point(68, 2);
            this.textEdit_LOGIN_ID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit_LOGIN_ID.Name = "textEdit_LOGIN_ID";
            this.textEdit_LOGIN_ID.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textEdit_LOGIN_ID.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit_LOGIN_ID.Properties.Appearance.Options.UseFont = true;
            this.textEdit_LOGIN_ID.Properties.AutoHeight = false;
            this.textEdit_LOGIN_ID.Size = new System.Drawing.Size(268, 26);
            this.textEdit_LOGIN_ID.TabIndex = 1;
            // 
            // labelControl_LOGIN_ID
            // 
            this.labelControl_LOGIN_ID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl_LOGIN_ID.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl_LOGIN_ID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_LOGIN_ID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl_LOGIN_ID.Location = new System.Drawing.Point(2, 2);
            this.labelControl_LOGIN_ID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl_LOGIN_ID.Name = "labelControl_LOGIN_ID";
            this.labelControl_LOGIN_ID.Padding = new System.Windows.Forms.Padding(3, 0, 5, 0);
            this.labelControl_LOGIN_ID.Size = new System.Drawing.Size(66, 26);
            this.labelControl_LOGIN_ID.TabIndex = 0;
            this.labelControl_LOGIN_ID.Tag = "LOGIN_ID";
            this.labelControl_LOGIN_ID.Text = "아이디";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.textEdit_PASSWD);
            this.panelControl1.Controls.Add(this.labelControl_LOGIN_PWD);
            this.panelControl1.Location = new System.Drawing.Point(12, 401);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(338, 30);
            this.panelControl1.TabIndex = 2;
            // 
            // textEdit_PASSWD
            // 
            this.textEdit_PASSWD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_PASSWD.Location = new System.Drawing.Point(68, 2);
            this.textEdit_PASSWD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit_PASSWD.Name = "textEdit_PASSWD";
            this.textEdit_PASSWD.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textEdit_PASSWD.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit_PASSWD.Properties.Appearance.Options.UseFont = true;
            this.textEdit_PASSWD.Properties.AutoHeight = false;
            this.textEdit_PASSWD.Properties.PasswordChar = '*';
            this.textEdit_PASSWD.Size = new System.Drawing.Size(268, 26);
            this.textEdit_PASSWD.TabIndex = 1;
            // 
            // labelControl_LOGIN_PWD
            // 
            this.labelControl_LOGIN_PWD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl_LOGIN_PWD.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl_LOGIN_PWD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_LOGIN_PWD.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl_LOGIN_PWD.Location = new System.Drawing.Point(2, 2);
            this.labelControl_LOGIN_PWD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl_LOGIN_PWD.Name = "labelControl_LOGIN_PWD";
            this.labelControl_LOGIN_PWD.Padding = new System.Windows.Forms.Padding(3, 0, 5, 0);
            this.labelControl_LOGIN_PWD.Size = new System.Drawing.Size(66, 26);
            this.labelControl_LOGIN_PWD.TabIndex = 0;
            this.labelControl_LOGIN_PWD.Tag = "LOGIN_PWD";
            this.labelControl_LOGIN_PWD.Text = "비밀번호";
            // 
            // checkEdit_SAVE_ID
            // 
            this.checkEdit_SAVE_ID.EditValue = true;
            this.checkEdit_SAVE_ID.Location = new System.Drawing.Point(12, 308);
            this.checkEdit_SAVE_ID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEdit_SAVE_ID.Name = "checkEdit_SAVE_ID";
            this.checkEdit_SAVE_ID.Properties.AllowFocused = false;
            this.checkEdit_SAVE_ID.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_SAVE_ID.Properties.AutoWidth = true;
            this.checkEdit_SAVE_ID.Properties.Caption = "아이디/사업장 저장";
            this.checkEdit_SAVE_ID.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_SAVE_ID.Size = new System.Drawing.Size(148, 19);
            this.checkEdit_SAVE_ID.TabIndex = 10;
            this.checkEdit_SAVE_ID.TabStop = false;
            this.checkEdit_SAVE_ID.Tag = "SAVE_ID";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lookUpEdit_COMP_CD);
            this.panelControl2.Controls.Add(this.labelControl_Company);
            this.panelControl2.Location = new System.Drawing.Point(12, 333);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(338, 30);
            this.panelControl2.TabIndex = 0;
            // 
            // lookUpEdit_COMP_CD
            // 
            this.lookUpEdit_COMP_CD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit_COMP_CD.EnterMoveNextControl = true;
            this.lookUpEdit_COMP_CD.Location = new System.Drawing.Point(68, 2);
            this.lookUpEdit_COMP_CD.Name = "lookUpEdit_COMP_CD";
            this.lookUpEdit_COMP_CD.Properties.AutoHeight = false;
            this.lookUpEdit_COMP_CD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_COMP_CD.Size = new System.Drawing.Size(268, 26);
            this.lookUpEdit_COMP_CD.TabIndex = 1;
            // 
            // labelControl_Company
            // 
            this.labelControl_Company.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl_Company.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl_Company.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_Company.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl_Company.Location = new System.Drawing.Point(2, 2);
            this.labelControl_Company.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl_Company.Name = "labelControl_Company";
            this.labelControl_Company.Padding = new System.Windows.Forms.Padding(3, 0, 5, 0);
            this.labelControl_Company.Size = new System.Drawing.Size(66, 26);
            this.labelControl_Company.TabIndex = 0;
            this.labelControl_Company.Tag = "COMPANY";
            this.labelControl_Company.Text = "사업장";
            // 
            // pictureBox_Login
            // 
            this.pictureBox_Login.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox_Login.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Login.Name = "pictureBox_Login";
            this.pictureBox_Login.Size = new System.Drawing.Size(659, 299);
            this.pictureBox_Login.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Login.TabIndex = 11;
            this.pictureBox_Login.TabStop = false;
            // 
            // defaultLookAndFeel_Main
            // 
            this.defaultLookAndFeel_Main.LookAndFeel.SkinName = "Office 2010 Silver";
            this.defaultLookAndFeel_Main.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            // 
            // labelControl_Notice
            // 
            this.labelControl_Notice.Appearance.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Notice.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl_Notice.Location = new System.Drawing.Point(5, 4);
            this.labelControl_Notice.Name = "labelControl_Notice";
            this.labelControl_Notice.Size = new System.Drawing.Size(99, 32);
            this.labelControl_Notice.TabIndex = 12;
            this.labelControl_Notice.Text = "현장용";
            // 
            // LoginForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.simpleButton_CANCEL;
            this.ClientSize = new System.Drawing.Size(659, 483);
            this.Controls.Add(this.labelControl_Notice);
            this.Controls.Add(this.pictureBox_Login);
            this.Controls.Add(this.checkEdit_SAVE_ID);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl17);
            this.Controls.Add(this.simpleButton_CANCEL);
            this.Controls.Add(this.simpleButton_YES);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "TITLE";
            this.Text = "현장용";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_LOGIN_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PASSWD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_SAVE_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_COMP_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Login)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
