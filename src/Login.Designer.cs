namespace PRIRAVEX
{
    partial class Login
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit EditID;
        private DevExpress.XtraEditors.TextEdit EditPW;
        private DevExpress.XtraEditors.CheckEdit CheckAuto;
        private DevExpress.XtraEditors.SimpleButton BtnLogin;
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            EditID = new DevExpress.XtraEditors.TextEdit();
            EditPW = new DevExpress.XtraEditors.TextEdit();
            CheckAuto = new DevExpress.XtraEditors.CheckEdit();
            BtnLogin = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)EditID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EditPW.Properties).BeginInit();
            SuspendLayout();
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(24, 27);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(60, 17);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "아이디";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(24, 61);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(60, 17);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "비밀번호";
            // 
            // EditID
            // 
            EditID.Location = new System.Drawing.Point(92, 24);
            EditID.Name = "EditID";
            EditID.Size = new System.Drawing.Size(180, 24);
            EditID.TabIndex = 1;
            // 
            // EditPW
            // 
            EditPW.Location = new System.Drawing.Point(92, 58);
            EditPW.Name = "EditPW";
            EditPW.PasswordChar = '*';
            EditPW.Size = new System.Drawing.Size(180, 24);
            EditPW.TabIndex = 3;
            // 
            // CheckAuto
            // 
            CheckAuto.Location = new System.Drawing.Point(92, 92);
            CheckAuto.Name = "CheckAuto";
            CheckAuto.Size = new System.Drawing.Size(180, 24);
            CheckAuto.TabIndex = 4;
            CheckAuto.Text = "자동 로그인";
            // 
            // BtnLogin
            // 
            BtnLogin.Location = new System.Drawing.Point(92, 124);
            BtnLogin.Name = "BtnLogin";
            BtnLogin.Size = new System.Drawing.Size(180, 34);
            BtnLogin.TabIndex = 5;
            BtnLogin.Text = "로그인";
            BtnLogin.Click += BtnLogin_Click;
            // 
            // Login
            // 
            AcceptButton = BtnLogin;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(300, 180);
            Controls.Add(BtnLogin);
            Controls.Add(CheckAuto);
            Controls.Add(EditPW);
            Controls.Add(EditID);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Login";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "로그인";
            Shown += Login_Shown;
            ((System.ComponentModel.ISupportInitialize)EditID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)EditPW.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
