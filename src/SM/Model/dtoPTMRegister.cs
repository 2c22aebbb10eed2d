/*
 * Plain data holder for a register record. Its detail rows sit in SMPTMRegisterdtl, a public list
 * field that is null until assigned.
 */
using SM.Models;
using System;
using System.Collections.Generic;

namespace SM.Model
{
  public class dtoPTMRegister
  {
    public string acdyear { get; set; }
    public int? acdyearid { get; set; }
    public string code { get; set; }
    public int id { get; set; }
    public DateTime? ptmdate { get; set; }
    public string ptmname { get; set; }
    public string status { get; set; }
    public int? statusid { get; set; }
    public System.Collections.Generic.List<SM.Models.SMPTMRegisterdtl> SMPTMRegisterdtl;
  }
}
