/*
 * A Windows Forms user control that shows an order grid above Save and Cancel buttons on a peach
 * background. The constructor runs InitializeComponent, which creates the three children inside a
 * suspended layout. Anchors make the grid stretch with the control while the buttons stay pinned
 * to its bottom-right corner. The children are reached through virtual properties with
 * synchronized setters, and Dispose releases the base control before the component container.
 */
namespace OrderForm
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using FormInfo;

    [FormName("Orders")]
    [FormDescription("Order grid that stretches on resize, with Save and Cancel pinned bottom-right.")]
    public class OrdersUserControl : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;
        private Button _Button1;
        private Button _Button2;
        /// <summary>
        /// In the 400x312 layout the grid spans x 16 to 384, the same right edge as Cancel (296 +
        /// 88), leaving a 16-pixel margin on each side.
        /// </summary>
        private DataGrid _DataGrid1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            // Synchronized locks the instance during assignment.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button1 = value;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button2 = value;
            }
        }

        internal virtual DataGrid DataGrid1
        {
            get
            {
                return _DataGrid1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGrid1 = value;
            }
        }

        public OrdersUserControl()
        {

            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        //UserControl overrides dispose to clean up the component list.
        public new void Dispose()
        {
            // Because this hides Dispose instead of overriding it, it runs only when called
            // through an OrdersUserControl reference.
            base.Dispose();
            if (components != null)
            {
                components.Dispose();
            }
        }
        
        //NOTE: The following procedure is required by the Windows Form Designer
                //It can be modified using the Windows Form Designer.  
                //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.Button1 = new Button();
            this.Button2 = new Button();
            this.DataGrid1 = new DataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
            this.DataGrid1.SuspendLayout();
            this.SuspendLayout();
            //
            //Button1
            //
            this.Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Button1.FlatStyle = FlatStyle.Flat;
            this.Button1.Location = new Point(200, 264);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(88, 32);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Save";
            //
            //Button2
            //
            this.Button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Button2.FlatStyle = FlatStyle.Flat;
            this.Button2.Location = new Point(296, 264);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(88, 32);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "Cancel";
            //
            //DataGrid1
            //
            this.DataGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.DataGrid1.DataMember = "";
            this.DataGrid1.Location = new Point(16, 8);
            this.DataGrid1.Name = "DataGrid1";
            this.DataGrid1.Size = new System.Drawing.Size(368, 240);
            this.DataGrid1.TabIndex = 4;
            //
            //OrdersUserControl
            //
            this.BackColor = Color.PeachPuff;
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.DataGrid1, this.Button1, this.Button2 });
            this.Name = "OrdersUserControl";
            this.Size = new System.Drawing.Size(400, 312);
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
            this.DataGrid1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
