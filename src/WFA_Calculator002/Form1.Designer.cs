namespace WFA_Calculator002
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMain = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblMem = new System.Windows.Forms.Label();
            this.btnMget = new System.Windows.Forms.Button();
            this.btnMset = new System.Windows.Forms.Button();
            this.btnMclear = new System.Windows.Forms.Button();
            this.btnAC = new System.Windows.Forms.Button();
            this.btnC = new System.Windows.Forms.Button();
            this.btnSign = new System.Windows.Forms.Button();
            this.btnDiv = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btnMul = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btnSub = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btnDot = new System.Windows.Forms.Button();
            this.btnEq = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMain
            // 
            this.lblMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMain.Font = new System.Drawing.Font("MS UI Gothic", 18F);
            this.lblMain.Location = new System.Drawing.Point(12, 12);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(258, 40);
            this.lblMain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 56);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(40, 20);
            // 
            // lblMem
            // 
            this.lblMem.Location = new System.Drawing.Point(58, 56);
            this.lblMem.Name = "lblMem";
            this.lblMem.Size = new System.Drawing.Size(212, 20);
            this.lblMem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnMget
            // 
            this.btnMget.Location = new System.Drawing.Point(12, 84);
            this.btnMget.Name = "btnMget";
            this.btnMget.Size = new System.Drawing.Size(82, 30);
            this.btnMget.Text = "Ｍ取得";
            this.btnMget.Click += new System.EventHandler(this.btnMget_Click);
            // 
            // btnMset
            // 
            this.btnMset.Location = new System.Drawing.Point(100, 84);
            this.btnMset.Name = "btnMset";
            this.btnMset.Size = new System.Drawing.Size(82, 30);
            this.btnMset.Text = "Ｍ設定";
            this.btnMset.Click += new System.EventHandler(this.btnMset_Click);
            // 
            // btnMclear
            // 
            this.btnMclear.Location = new System.Drawing.Point(188, 84);
            this.btnMclear.Name = "btnMclear";
            this.btnMclear.Size = new System.Drawing.Size(82, 30);
            this.btnMclear.Text = "Ｍクリア";
            this.btnMclear.Click += new System.EventHandler(this.btnMclear_Click);
            // 
            // btnAC
            // 
            this.btnAC.Location = new System.Drawing.Point(12, 120);
            this.btnAC.Name = "btnAC";
            this.btnAC.Size = new System.Drawing.Size(60, 40);
            this.btnAC.Text = "AC";
            this.btnAC.Click += new System.EventHandler(this.btnAC_Click);
            // 
            // btnC
            // 
            this.btnC.Location = new System.Drawing.Point(78, 120);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(60, 40);
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btnC_Click);
            // 
            // btnSign
            // 
            this.btnSign.Location = new System.Drawing.Point(144, 120);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(60, 40);
            this.btnSign.Text = "+/-";
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // btnDiv
            // 
            this.btnDiv.Location = new System.Drawing.Point(210, 120);
            this.btnDiv.Name = "btnDiv";
            this.btnDiv.Size = new System.Drawing.Size(60, 40);
            this.btnDiv.Text = "÷";
            this.btnDiv.Click += new System.EventHandler(this.btnDiv_Click);
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(12, 166);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(60, 40);
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(78, 166);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(60, 40);
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(144, 166);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(60, 40);
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnMul
            // 
            this.btnMul.Location = new System.Drawing.Point(210, 166);
            this.btnMul.Name = "btnMul";
            this.btnMul.Size = new System.Drawing.Size(60, 40);
            this.btnMul.Text = "×";
            this.btnMul.Click += new System.EventHandler(this.btnMul_Click);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(12, 212);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(60, 40);
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(78, 212);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(60, 40);
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(144, 212);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(60, 40);
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnSub
            // 
            this.btnSub.Location = new System.Drawing.Point(210, 212);
            this.btnSub.Name = "btnSub";
            this.btnSub.Size = new System.Drawing.Size(60, 40);
            this.btnSub.Text = "－";
            this.btnSub.Click += new System.EventHandler(this.btnSub_Click);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(12, 258);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(60, 40);
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(78, 258);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(60, 40);
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(144, 258);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(60, 40);
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(210, 258);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 40);
            this.btnAdd.Text = "＋";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(12, 304);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(60, 40);
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnDot
            // 
            this.btnDot.Location = new System.Drawing.Point(78, 304);
            this.btnDot.Name = "btnDot";
            this.btnDot.Size = new System.Drawing.Size(60, 40);
            this.btnDot.Text = ".";
            this.btnDot.Click += new System.EventHandler(this.btnDot_Click);
            // 
            // btnEq
            // 
            this.btnEq.Location = new System.Drawing.Point(144, 304);
            this.btnEq.Name = "btnEq";
            this.btnEq.Size = new System.Drawing.Size(126, 40);
            this.btnEq.Text = "=";
            this.btnEq.Click += new System.EventHandler(this.btnEq_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(282, 356);
            this.Controls.Add(this.btnEq);
            this.Controls.Add(this.btnDot);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.btnSub);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btnMul);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.btnDiv);
            this.Controls.Add(this.btnSign);
            this.Controls.Add(this.btnC);
            this.Controls.Add(this.btnAC);
            this.Controls.Add(this.btnMclear);
            this.Controls.Add(this.btnMset);
            this.Controls.Add(this.btnMget);
            this.Controls.Add(this.lblMem);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblMain);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "電卓";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblMem;
        private System.Windows.Forms.Button btnMget;
        private System.Windows.Forms.Button btnMset;
        private System.Windows.Forms.Button btnMclear;
        private System.Windows.Forms.Button btnAC;
        private System.Windows.Forms.Button btnC;
        private System.Windows.Forms.Button btnSign;
        private System.Windows.Forms.Button btnDiv;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnMul;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btnSub;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btnDot;
        private System.Windows.Forms.Button btnEq;
    }
}
