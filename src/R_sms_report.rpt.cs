/*
 * Exposes an embedded Crystal Reports layout as a class: ReportClass loads the report from the
 * resource named here, and five properties return its sections by position. No state lives in the
 * wrapper; each getter returns a constant or reads the loaded definition.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Typed wrapper for the embedded R_sms_report.rpt layout.
    /// </summary>
    public class R_sms_report : ReportClass
    {
        /// <summary>
        /// Does nothing itself; ReportClass does the loading from the resource names declared
        /// below.
        /// </summary>
        public R_sms_report()
        {
        }

        /// <summary>
        /// Each getter indexes ReportDefinition.Sections by position, so Section1 is the first
        /// section in the .rpt, and a layout with fewer than five sections makes the higher getters
        /// throw. The attributes hide them from the property grid and from designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get => 
                base.ReportDefinition.Sections[0];
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get => 
                base.ReportDefinition.Sections[1];
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get => 
                base.ReportDefinition.Sections[2];
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get => 
                base.ReportDefinition.Sections[3];
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get => 
                base.ReportDefinition.Sections[4];
        }

        /// <summary>
        /// Has to equal the manifest name of the embedded .rpt, namespace plus file name; renaming
        /// either means the resource is not found. The empty setter drops any assigned value.
        /// </summary>
        public override string FullResourceName
        {
            get => 
                "WindowsFormsApplication1.R_sms_report.rpt";
            set
            {
            }
        }

        /// <summary>
        /// Always true; assignments are ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get => 
                true;
            set
            {
            }
        }

        /// <summary>
        /// The plain file name of the same resource, also unchanged by assignment.
        /// </summary>
        public override string ResourceName
        {
            get => 
                "R_sms_report.rpt";
            set
            {
            }
        }
    }
}
