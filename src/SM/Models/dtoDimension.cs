/*
 * Links a GL account id to a dimension as plain data. It includes a nullable dimension id and
 * profile id, an FIDimension reference, and a mandatory flag that is false unless set.
 */
using System;

namespace SM.Models
{
    public class dtoDimension
    {
       public Nullable<int> dimensionid { get; set; }
       public Nullable<int> dimprofid { get; set; }
       public FIDimension FIDimension { get; set; }
       public int glacctid { get; set; }
       public int Id { get; set; }
       public bool mandatory { get; set; }
    }
}
