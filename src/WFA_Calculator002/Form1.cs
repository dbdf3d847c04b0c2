/*
 * Connects each button to one calculator engine held in cal. Every click handler passes its key to
 * the engine and then calls DispProc, which copies the engine's main, memory and mode text into
 * the three labels. The form keeps no calculation state of its own, so the labels change only when
 * DispProc runs after a key.
 */
using System;
using System.Windows.Forms;
using WFA_Calculator001;

namespace WFA_Calculator002
{
    public partial class Form1 : Form
    {
        //Calculator本体 有効桁数8桁
        private calculator cal = new calculator(8);

        public Form1()
        {
            InitializeComponent();
            // Runs after InitializeComponent because DispProc writes to the labels it creates. It
            // shows the engine's starting display before any key is pressed.
            DispProc();
        }

        //表示更新
        //　メイン面，メモリー面，計算モード
        private void DispProc()
        {
            // All three labels are refreshed together because one key can change more than one
            // area. For example, AC resets the main display while Mget fills the memory label.
            lblMain.Text = cal.GetDispDataMain();
            lblMem.Text = cal.GetDispDataMemory();
            lblInfo.Text = cal.GetDispDataInfo();
        }

        // テンキーpush
        private void btnNum_Click(object sender, EventArgs e)
        {
            // This handler serves all ten digit buttons. The button's caption, "0" to "9", is
            // parsed into the byte the engine receives, so a digit button with non-numeric Text
            // would make byte.Parse throw.
            cal.CalPushTenkey(byte.Parse(((Button)sender).Text));
            DispProc();
        }
        // 全クリアキー
        private void btnAC_Click(object sender, EventArgs e)
        {
            cal.CalPushAC();
            DispProc();
        }
        // クリアキー
        private void btnC_Click(object sender, EventArgs e)
        {
            cal.CalPushC();
            DispProc();
        }
        // ＋／－
        private void btnSign_Click(object sender, EventArgs e)
        {
            cal.CalPushSign();
            DispProc();
        }
        // Dotpush
        private void btnDot_Click(object sender, EventArgs e)
        {
            cal.CalPushDot();
            DispProc();
        }
        // Add(+)push
        private void btnAdd_Click(object sender, EventArgs e)
        {
            cal.CalPushAdd();
            DispProc();
        }
        // Sub(-)push
        private void btnSub_Click(object sender, EventArgs e)
        {
            cal.CalPushSub();
            DispProc();
        }
        // Mul(*)push
        private void btnMul_Click(object sender, EventArgs e)
        {
            cal.CalPushMul();
            DispProc();
        }
        // Div(/)push
        private void btnDiv_Click(object sender, EventArgs e)
        {
            cal.CalPushDiv();
            DispProc();
        }
        // Calculate(=)push
        private void btnEq_Click(object sender, EventArgs e)
        {
            cal.CalPushEq();
            DispProc();
        }
        // Ｍ取得
        private void btnMget_Click(object sender, EventArgs e)
        {
            cal.CalPushMget();
            DispProc();
        }
        // Ｍ設定
        private void btnMset_Click(object sender, EventArgs e)
        {
            cal.CalPushMset();
            DispProc();
        }
        // Ｍクリア
        private void btnMclear_Click(object sender, EventArgs e)
        {
            cal.CalPushMclear();
            DispProc();
        }
    }
}
