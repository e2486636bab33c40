/*
 * Shows a fixed dialog that lets the user print customer labels either for every country or for
 * one chosen country. On load, the table adapter fills the dataset's CustomerCountries table,
 * which feeds the combo box through the binding source. The radio buttons' CheckedChanged handler
 * keeps the allCountries flag and the combo's enabled state in step. Preview reads that flag to
 * build and show the labels report, passing null for all countries or the selected country name
 * otherwise.
 */
using System;
using System.Windows.Forms;

namespace Northwind.NET.FE.Forms
{
    public class CustomersLabelsDialog : Form
    {
        #region Designer fields

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox countriesComboBox;
        private System.Windows.Forms.RadioButton specificCountryRadioButton;
        private System.Windows.Forms.RadioButton allCountriesRadioButton;
        private Northwind.NET.FE.Datasets.DataModelDataSet dataModelDataSet;
        private System.Windows.Forms.BindingSource customerCountriesBindingSource;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerCountriesTableAdapter customerCountriesTableAdapter;
        private System.Windows.Forms.Button previewButton;
        private System.Windows.Forms.Button cancelButton;

        #endregion

        #region Private fields

        /// <summary>
        /// True means labels for all countries, and Preview then passes null to the report instead
        /// of a country name. Only the Load handler and the radio-button handler set it.
        /// </summary>
        private bool allCountries;
        private bool _cancelButtonClicked;

        #endregion

        #region Private methods and properties

        /// <summary>
        /// Gives "(NONE)" when the combo has no selected value, for example when no countries were
        /// loaded.
        /// </summary>
        private string selectedCountryName
        {
            get
            {
                // SelectedValue comes from the combo's ValueMember, Country, so a loaded row
                // yields its country text.
                if (countriesComboBox.SelectedValue == null)
                    return "(NONE)";
                else
                    return countriesComboBox.SelectedValue.ToString();
            }
        }

        #endregion

        #region Constructors

        public CustomersLabelsDialog()
        {
            InitializeComponent();
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // The binding source was created with this container, so disposing the container also
            // releases the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.countriesComboBox = new System.Windows.Forms.ComboBox();
            this.customerCountriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataModelDataSet = new Northwind.NET.FE.Datasets.DataModelDataSet();
            this.specificCountryRadioButton = new System.Windows.Forms.RadioButton();
            this.allCountriesRadioButton = new System.Windows.Forms.RadioButton();
            this.customerCountriesTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerCountriesTableAdapter();
            this.previewButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerCountriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.countriesComboBox);
            this.groupBox1.Controls.Add(this.specificCountryRadioButton);
            this.groupBox1.Controls.Add(this.allCountriesRadioButton);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 115);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Print Labels For";
            // 
            // countriesComboBox
            // 
            this.countriesComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.customerCountriesBindingSource, "Country", true));
            this.countriesComboBox.DataSource = this.customerCountriesBindingSource;
            this.countriesComboBox.DisplayMember = "Country";
            this.countriesComboBox.Enabled = false;
            this.countriesComboBox.FormattingEnabled = true;
            this.countriesComboBox.Location = new System.Drawing.Point(24, 77);
            this.countriesComboBox.Name = "countriesComboBox";
            this.countriesComboBox.Size = new System.Drawing.Size(145, 21);
            this.countriesComboBox.TabIndex = 2;
            this.countriesComboBox.ValueMember = "Country";
            // 
            // customerCountriesBindingSource
            // 
            this.customerCountriesBindingSource.DataMember = "CustomerCountries";
            this.customerCountriesBindingSource.DataSource = this.dataModelDataSet;
            // 
            // dataModelDataSet
            // 
            this.dataModelDataSet.DataSetName = "DataModelDataSet";
            this.dataModelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // specificCountryRadioButton
            // 
            this.specificCountryRadioButton.AutoSize = true;
            this.specificCountryRadioButton.Location = new System.Drawing.Point(7, 44);
            this.specificCountryRadioButton.Name = "specificCountryRadioButton";
            this.specificCountryRadioButton.Size = new System.Drawing.Size(102, 17);
            this.specificCountryRadioButton.TabIndex = 1;
            this.specificCountryRadioButton.Text = "&Specific Country";
            this.specificCountryRadioButton.UseVisualStyleBackColor = true;
            this.specificCountryRadioButton.CheckedChanged += new System.EventHandler(this.specificCountryRadioButton_CheckedChanged);
            // 
            // allCountriesRadioButton
            // 
            this.allCountriesRadioButton.AutoSize = true;
            this.allCountriesRadioButton.Checked = true;
            this.allCountriesRadioButton.Location = new System.Drawing.Point(7, 20);
            this.allCountriesRadioButton.Name = "allCountriesRadioButton";
            this.allCountriesRadioButton.Size = new System.Drawing.Size(83, 17);
            this.allCountriesRadioButton.TabIndex = 0;
            this.allCountriesRadioButton.TabStop = true;
            this.allCountriesRadioButton.Text = "&All Countries";
            this.allCountriesRadioButton.UseVisualStyleBackColor = true;
            // 
            // customerCountriesTableAdapter
            // 
            this.customerCountriesTableAdapter.ClearBeforeFill = true;
            // 
            // previewButton
            // 
            this.previewButton.Location = new System.Drawing.Point(231, 23);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(96, 27);
            this.previewButton.TabIndex = 1;
            this.previewButton.Text = "&Preview";
            this.previewButton.UseVisualStyleBackColor = true;
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(231, 57);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(96, 27);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // CustomersLabelsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(339, 180);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.previewButton);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomersLabelsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Customer Labels";
            this.Load += new System.EventHandler(this.CustomersLabelsDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomersLabelsDialog_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerCountriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Events

        private void CustomersLabelsDialog_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so a fill replaces the table's rows instead of adding to
            // them.
            this.customerCountriesTableAdapter.Fill(this.dataModelDataSet.CustomerCountries);
            // Matches the designer's starting state, where All Countries is checked and the combo
            // is disabled.
            allCountries = true;
        }

        private void previewButton_Click(object sender, EventArgs e)
        {
            // The report is shown modelessly and this dialog stays open, so the user can preview
            // several countries in turn. For example, with Specific Country checked and France
            // selected, the report gets "France"; if no countries were loaded, it gets "(NONE)".
            new Northwind.NET.FE.Reports.CustomersLabelsReport(allCountries ? null : selectedCountryName).Show();
        }

        /// <summary>
        /// Esc also runs this, because this button is the form's CancelButton.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            _cancelButtonClicked = true;

            MessageBox.Show(
                "TODO! => Return focus to the caller form", 
                "Northwind Sample Application");
            Close();
        }

        /// <summary>
        /// The two radio buttons share a group, so unchecking this one also raises this event; this
        /// one handler keeps allCountries and the combo in step for both buttons.
        /// </summary>
        private void specificCountryRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (specificCountryRadioButton.Checked)
            {
                // The combo is enabled only while Specific Country is checked, so the user cannot
                // change a selection that Preview would ignore.
                countriesComboBox.Enabled = true;
                allCountries = false;
            }
            else
            {
                countriesComboBox.Enabled = false;
                allCountries = true;
            }
        }

        private void CustomersLabelsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion
    }
}
