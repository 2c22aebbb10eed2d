/*
 * Plain data holder for a schedule with texts, a holiday flag, a duration and date strings.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoETSchedulehdr
  {
    /// <summary>
    /// id and Id are two distinct int properties that differ only in case. Each keeps its own value
    /// and defaults to 0.
    /// </summary>
    public int id { get; set; }
    public string code { get; set; }
    public string schedulename { get; set; }
    public string schedulefor { get; set; }
    public string shift { get; set; }
    public bool? holiday { get; set; }
    public double? duration { get; set; }
    public string scheduledate { get; set; }
    public string fromdate { get; set; }
    public string tilldate { get; set; }
    public int? scheduleid { get; set; }
    public string assign { get; set; }
    public string timein { get; set; }
    public string timeout { get; set; }
    public int Id { get; set; }
  }
}
