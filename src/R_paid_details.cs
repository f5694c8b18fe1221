namespace WindowsFormsApplication1
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Typed wrapper over the embedded R_paid_details.rpt; the layout is found through
    /// FullResourceName, so the resource name and namespace must stay in step.
    /// </summary>
    public class R_paid_details : ReportClass
    {
        public R_paid_details()
        {
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // Writes are ignored so the resource binding cannot change at run time.
            set
            {
            }
        }

        public override string ResourceName
        {
            get
            {
                return "R_paid_details.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Must equal the default namespace plus file name of the embedded report resource.
                return "WindowsFormsApplication1.R_paid_details.rpt";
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
                // Sections are looked up by position; reordering sections in the .rpt changes what
                // each property returns, and an index past the last section throws.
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
