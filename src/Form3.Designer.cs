namespace MultipleScrenshots
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form3 : System.Windows.Forms.Form
    {

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Red;
            Button1.Dock = System.Windows.Forms.DockStyle.Top;
            Button1.FlatAppearance.BorderSize = 0;
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button1.Location = new System.Drawing.Point(0, 0);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(800, 23);
            Button1.TabIndex = 0;
            Button1.Text = "Capturer";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.Red;
            Button2.Dock = System.Windows.Forms.DockStyle.Bottom;
            Button2.FlatAppearance.BorderSize = 0;
            Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button2.Location = new System.Drawing.Point(0, 427);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(800, 23);
            Button2.TabIndex = 1;
            Button2.Text = "Enregistrer l'image";
            Button2.UseVisualStyleBackColor = false;
            // 
            // PictureBox1
            // 
            PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            PictureBox1.Location = new System.Drawing.Point(0, 23);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(800, 404);
            PictureBox1.TabIndex = 2;
            PictureBox1.TabStop = false;
            // 
            // Form3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(PictureBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form3";
            Text = "PellaRix";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }
    }
}
