/*
 * Wraps the R_sr_record report as a designer component for the Crystal Reports ICachedReport
 * interface. Each request gets a new report instance, and the cache settings are fixed.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace WindowsFormsApplication1
{
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedR_sr_record : Component, ICachedReport
    {
        public CachedR_sr_record()
        {
        }

        /// <summary>
        /// Returns a new R_sr_record each time, carrying this component's Site.
        /// </summary>
        public virtual ReportDocument CreateReport() => 
            new R_sr_record { Site = this.Site };

        /// <summary>
        /// Always null, whatever the request contains.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) => 
            null;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // The setters of CacheTimeOut, IsCacheable and ShareDBLogonInfo ignore their value.
            // The getters stay at DEFAULT_TIMEOUT, true and false.
            get => 
                CachedReportConstants.DEFAULT_TIMEOUT;
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get => 
                true;
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get => 
                false;
            set
            {
            }
        }
    }
}
