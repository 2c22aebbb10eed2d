/*
 * Plain data holder for a coded type with texts, an optional date range, color values and two
 * attachment lists.
 */
using SM.Models;
using System;
using System.Collections.Generic;

namespace SM.Model
{
  public class DTOEventType
  {
    /// <summary>
    /// Attachment and Attachments are separate lists of the same element type, and each is null
    /// until assigned.
    /// </summary>
    public System.Collections.Generic.List<SM.Models.SMAttachment> Attachment { get; set; }
    public System.Collections.Generic.List<SM.Models.SMAttachment> Attachments { get; set; }
    public string code { get; set; }
    public string colorcode { get; set; }
    /// <summary>
    /// colorid is typed object, so any value fits and readers must cast it.
    /// </summary>
    public object colorid { get; set; }
    public string colorstxt { get; set; }
    public string description { get; set; }
    public string DocTypeCode { get; set; }
    public DateTime? enddate { get; set; }
    public int Id { get; set; }
    public string ltxt { get; set; }
    public DateTime? startdate { get; set; }
    public string stxt { get; set; }
    public SM.Models.TMColor TMColor { get; set; }
  }
}
