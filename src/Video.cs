using System.Windows.Forms;

    namespace controlcenter_U116T
    {
        public partial class Video : Form
        {
            public Video()
            {
                InitializeComponent();
            }
            private void Video_FormClosing(object sender, FormClosingEventArgs e)
            {
                e.Cancel = true;
                this.Hide();
            }

            public void SetTitle(string name)
            {
                this.Text = name;
            }
        }
    }
