namespace WindowsFormsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Cache-aware factory for R_Balance_Book, used when a viewer asks for reports through the
    /// report cache.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedR_Balance_Book : Component, ICachedReport
    {
        public CachedR_Balance_Book()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            // A new report instance per call, carrying this component's Site so design-time
            // services reach it.
            R_Balance_Book book = new R_Balance_Book();
            book.Site = base.Site;
            return book;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null key means no per-request customisation, so every request shares one cache
            // entry.
            return null;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // False keeps database logon info separate for each cached instance.
                return false;
            }
            set
            {
            }
        }
    }
}
