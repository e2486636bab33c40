using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Northwind.NET.FE.zzzSamples
{
    public partial class ShippersOrdersForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ShippersOrdersForm));
            Label iDLabel;
            Label nameLabel;
            Label phoneLabel;
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            dataModelDataSet = new Northwind.NET.FE.Datasets.DataModelDataSet();
            shipperBindingSource = new BindingSource(components);
            shipperTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ShipperTableAdapter();
            tableAdapterManager = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.TableAdapterManager();
            shipperBindingNavigator = new BindingNavigator(components);
            bindingNavigatorMoveFirstItem = new ToolStripButton();
            bindingNavigatorMovePreviousItem = new ToolStripButton();
            bindingNavigatorSeparator = new ToolStripSeparator();
            bindingNavigatorPositionItem = new ToolStripTextBox();
            bindingNavigatorCountItem = new ToolStripLabel();
            bindingNavigatorSeparator1 = new ToolStripSeparator();
            bindingNavigatorMoveNextItem = new ToolStripButton();
            bindingNavigatorMoveLastItem = new ToolStripButton();
            bindingNavigatorSeparator2 = new ToolStripSeparator();
            bindingNavigatorAddNewItem = new ToolStripButton();
            bindingNavigatorDeleteItem = new ToolStripButton();
            shipperBindingNavigatorSaveItem = new ToolStripButton();
            iDTextBox = new TextBox();
            nameTextBox = new TextBox();
            phoneTextBox = new TextBox();
            orderBindingSource = new BindingSource(components);
            orderTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.OrderTableAdapter();
            orderDataGridView = new DataGridView();
            customerBindingSource = new BindingSource(components);
            customerTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter();
            dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewComboBoxColumn();
            dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            iDLabel = new Label();
            nameLabel = new Label();
            phoneLabel = new Label();
            ((ISupportInitialize)(dataModelDataSet)).BeginInit();
            ((ISupportInitialize)(shipperBindingSource)).BeginInit();
            ((ISupportInitialize)(shipperBindingNavigator)).BeginInit();
            shipperBindingNavigator.SuspendLayout();
            ((ISupportInitialize)(orderBindingSource)).BeginInit();
            ((ISupportInitialize)(orderDataGridView)).BeginInit();
            ((ISupportInitialize)(customerBindingSource)).BeginInit();
            SuspendLayout();
            // 
            // dataModelDataSet
            // 
            dataModelDataSet.DataSetName = "DataModelDataSet";
            dataModelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // shipperBindingSource
            // 
            shipperBindingSource.DataMember = "Shipper";
            shipperBindingSource.DataSource = dataModelDataSet;
            // 
            // shipperTableAdapter
            // 
            shipperTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.CategoryTableAdapter = null;
            tableAdapterManager.CustomerTableAdapter = customerTableAdapter;
            tableAdapterManager.EmployeeTableAdapter = null;
            tableAdapterManager.OrderDetailTableAdapter = null;
            tableAdapterManager.OrderTableAdapter = orderTableAdapter;
            tableAdapterManager.ProductTableAdapter = null;
            tableAdapterManager.ShipperTableAdapter = shipperTableAdapter;
            tableAdapterManager.SupplierTableAdapter = null;
            tableAdapterManager.UpdateOrder = Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // shipperBindingNavigator
            // 
            shipperBindingNavigator.AddNewItem = bindingNavigatorAddNewItem;
            shipperBindingNavigator.BindingSource = shipperBindingSource;
            shipperBindingNavigator.CountItem = bindingNavigatorCountItem;
            shipperBindingNavigator.DeleteItem = bindingNavigatorDeleteItem;
            shipperBindingNavigator.Dock = DockStyle.Bottom;
            shipperBindingNavigator.Items.AddRange(new ToolStripItem[] {
            bindingNavigatorMoveFirstItem,
            bindingNavigatorMovePreviousItem,
            bindingNavigatorSeparator,
            bindingNavigatorPositionItem,
            bindingNavigatorCountItem,
            bindingNavigatorSeparator1,
            bindingNavigatorMoveNextItem,
            bindingNavigatorMoveLastItem,
            bindingNavigatorSeparator2,
            bindingNavigatorAddNewItem,
            bindingNavigatorDeleteItem,
            shipperBindingNavigatorSaveItem});
            shipperBindingNavigator.Location = new Point(0, 434);
            shipperBindingNavigator.MoveFirstItem = bindingNavigatorMoveFirstItem;
            shipperBindingNavigator.MoveLastItem = bindingNavigatorMoveLastItem;
            shipperBindingNavigator.MoveNextItem = bindingNavigatorMoveNextItem;
            shipperBindingNavigator.MovePreviousItem = bindingNavigatorMovePreviousItem;
            shipperBindingNavigator.Name = "shipperBindingNavigator";
            shipperBindingNavigator.PositionItem = bindingNavigatorPositionItem;
            shipperBindingNavigator.Size = new Size(568, 25);
            shipperBindingNavigator.TabIndex = 0;
            shipperBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveFirstItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveFirstItem.Size = new Size(23, 22);
            bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMovePreviousItem.Image = ((Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMovePreviousItem.Size = new Size(23, 22);
            bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            bindingNavigatorSeparator.Size = new Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            bindingNavigatorPositionItem.AccessibleName = "Position";
            bindingNavigatorPositionItem.AutoSize = false;
            bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            bindingNavigatorPositionItem.Size = new Size(50, 23);
            bindingNavigatorPositionItem.Text = "0";
            bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorCountItem
            // 
            bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            bindingNavigatorCountItem.Size = new Size(35, 22);
            bindingNavigatorCountItem.Text = "of {0}";
            bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorSeparator1
            // 
            bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator";
            bindingNavigatorSeparator1.Size = new Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveNextItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveNextItem.Size = new Size(23, 22);
            bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveLastItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveLastItem.Size = new Size(23, 22);
            bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator";
            bindingNavigatorSeparator2.Size = new Size(6, 25);
            // 
            // bindingNavigatorAddNewItem
            // 
            bindingNavigatorAddNewItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorAddNewItem.Image = ((Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorAddNewItem.Size = new Size(23, 22);
            bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorDeleteItem
            // 
            bindingNavigatorDeleteItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorDeleteItem.Image = ((Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorDeleteItem.Size = new Size(23, 22);
            bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // shipperBindingNavigatorSaveItem
            // 
            shipperBindingNavigatorSaveItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            shipperBindingNavigatorSaveItem.Image = ((Image)(resources.GetObject("shipperBindingNavigatorSaveItem.Image")));
            shipperBindingNavigatorSaveItem.Name = "shipperBindingNavigatorSaveItem";
            shipperBindingNavigatorSaveItem.Size = new Size(23, 22);
            shipperBindingNavigatorSaveItem.Text = "Save Data";
            shipperBindingNavigatorSaveItem.Click += new System.EventHandler(shipperBindingNavigatorSaveItem_Click);
            // 
            // iDLabel
            // 
            iDLabel.AutoSize = true;
            iDLabel.Location = new Point(68, 27);
            iDLabel.Name = "iDLabel";
            iDLabel.Size = new Size(21, 13);
            iDLabel.TabIndex = 1;
            iDLabel.Text = "ID:";
            // 
            // iDTextBox
            // 
            iDTextBox.BackColor = SystemColors.Control;
            iDTextBox.DataBindings.Add(new Binding("Text", shipperBindingSource, "ID", true));
            iDTextBox.Enabled = false;
            iDTextBox.Location = new Point(95, 24);
            iDTextBox.Name = "iDTextBox";
            iDTextBox.Size = new Size(72, 20);
            iDTextBox.TabIndex = 2;
            iDTextBox.TabStop = false;
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.Location = new Point(51, 53);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new Size(38, 13);
            nameLabel.TabIndex = 3;
            nameLabel.Text = "Name:";
            // 
            // nameTextBox
            // 
            nameTextBox.DataBindings.Add(new Binding("Text", shipperBindingSource, "Name", true));
            nameTextBox.Location = new Point(95, 50);
            nameTextBox.Name = "nameTextBox";
            nameTextBox.Size = new Size(150, 20);
            nameTextBox.TabIndex = 4;
            // 
            // phoneLabel
            // 
            phoneLabel.AutoSize = true;
            phoneLabel.Location = new Point(48, 79);
            phoneLabel.Name = "phoneLabel";
            phoneLabel.Size = new Size(41, 13);
            phoneLabel.TabIndex = 5;
            phoneLabel.Text = "Phone:";
            // 
            // phoneTextBox
            // 
            phoneTextBox.DataBindings.Add(new Binding("Text", shipperBindingSource, "Phone", true));
            phoneTextBox.Location = new Point(95, 76);
            phoneTextBox.Name = "phoneTextBox";
            phoneTextBox.Size = new Size(150, 20);
            phoneTextBox.TabIndex = 6;
            // 
            // orderBindingSource
            // 
            orderBindingSource.DataSource = shipperBindingSource;
            orderBindingSource.DataMember = "ShipperOrders";
            // 
            // orderTableAdapter
            // 
            orderTableAdapter.ClearBeforeFill = true;
            // 
            // orderDataGridView
            // 
            orderDataGridView.AutoGenerateColumns = false;
            orderDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            orderDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            dataGridViewTextBoxColumn4,
            dataGridViewTextBoxColumn2,
            dataGridViewTextBoxColumn5,
            dataGridViewTextBoxColumn6});
            orderDataGridView.DataSource = orderBindingSource;
            orderDataGridView.Location = new Point(22, 130);
            orderDataGridView.Name = "orderDataGridView";
            orderDataGridView.Size = new Size(515, 267);
            orderDataGridView.TabIndex = 7;
            // 
            // customerBindingSource
            // 
            customerBindingSource.DataMember = "Customer";
            customerBindingSource.DataSource = dataModelDataSet;
            // 
            // customerTableAdapter
            // 
            customerTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "OrderDate";
            dataGridViewTextBoxColumn4.HeaderText = "OrderDate";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.DataPropertyName = "CustomerId";
            dataGridViewTextBoxColumn2.DataSource = customerBindingSource;
            dataGridViewTextBoxColumn2.DisplayMember = "Name";
            dataGridViewTextBoxColumn2.HeaderText = "CustomerId";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.True;
            dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridViewTextBoxColumn2.ValueMember = "ID";
            dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.DataPropertyName = "RequiredDate";
            dataGridViewTextBoxColumn5.HeaderText = "RequiredDate";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.DataPropertyName = "ShippedDate";
            dataGridViewCellStyle3.Format = "D";
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewTextBoxColumn6.HeaderText = "ShippedDate";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // ShippersOrdersForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(568, 459);
            Controls.Add(orderDataGridView);
            Controls.Add(phoneLabel);
            Controls.Add(phoneTextBox);
            Controls.Add(nameLabel);
            Controls.Add(nameTextBox);
            Controls.Add(iDLabel);
            Controls.Add(iDTextBox);
            Controls.Add(shipperBindingNavigator);
            Name = "ShippersOrdersForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Shippers Orders Form";
            Load += new System.EventHandler(ShippersOrdersForm_Load);
            ((ISupportInitialize)(dataModelDataSet)).EndInit();
            ((ISupportInitialize)(shipperBindingSource)).EndInit();
            ((ISupportInitialize)(shipperBindingNavigator)).EndInit();
            shipperBindingNavigator.ResumeLayout(false);
            shipperBindingNavigator.PerformLayout();
            ((ISupportInitialize)(orderBindingSource)).EndInit();
            ((ISupportInitialize)(orderDataGridView)).EndInit();
            ((ISupportInitialize)(customerBindingSource)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private Northwind.NET.FE.Datasets.DataModelDataSet dataModelDataSet;
        private BindingSource shipperBindingSource;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ShipperTableAdapter shipperTableAdapter;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingNavigator shipperBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton shipperBindingNavigatorSaveItem;
        private TextBox iDTextBox;
        private TextBox nameTextBox;
        private TextBox phoneTextBox;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        private BindingSource orderBindingSource;
        private DataGridView orderDataGridView;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter customerTableAdapter;
        private BindingSource customerBindingSource;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    }
}
