namespace MultipleScrenshots
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            Label1 = new System.Windows.Forms.Label();
            ListBox1 = new System.Windows.Forms.ListBox();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            Button3 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.SystemColors.Highlight;
            Label1.Location = new System.Drawing.Point(13, 13);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(181, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Format d'enregistrement des fichiers :";
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Items.AddRange(new object[] { "PNG", "JPG", "JPEG", "BMP", "GIF", "ICO", "TIF", "PDF" });
            ListBox1.Location = new System.Drawing.Point(13, 49);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(120, 108);
            ListBox1.TabIndex = 1;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(187, 226);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 2;
            Button1.Text = "Enregistrer";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(73, 226);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 3;
            Button2.Text = "Annuler";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            Label2.Location = new System.Drawing.Point(13, 164);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(184, 13);
            Label2.TabIndex = 4;
            Label2.Text = "Chemin d'enregistrement des fichiers :";
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(13, 180);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(132, 23);
            Button3.TabIndex = 5;
            Button3.Text = "Sélectionner le chemin";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(284, 261);
            Controls.Add(Button3);
            Controls.Add(Label2);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(ListBox1);
            Controls.Add(Label1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(300, 300);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(300, 300);
            Name = "Form2";
            Text = "Paramètres";
            ResumeLayout(false);
            PerformLayout();
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.ListBox ListBox1 { get; set; }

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

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }
    }
}
