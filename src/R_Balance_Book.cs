namespace WindowsFormsApplication1
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Typed wrapper over the embedded R_Balance_Book.rpt; the engine loads the layout by
    /// FullResourceName, so renaming the file or namespace breaks loading.
    /// </summary>
    public class R_Balance_Book : ReportClass
    {
        public R_Balance_Book()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // Setter ignores writes so the resource names stay fixed to the embedded file.
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string ResourceName
        {
            get
            {
                return "R_Balance_Book.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Must match the default namespace plus file name of the embedded resource
                // exactly, or the report cannot be found at load time.
                return "WindowsFormsApplication1.R_Balance_Book.rpt";
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Section accessors index ReportDefinition.Sections by position; adding or
                // removing a section in the .rpt shifts which section each property returns.
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
