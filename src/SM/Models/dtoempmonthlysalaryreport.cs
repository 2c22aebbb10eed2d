/*
 * Carries one employee's monthly salary row: attendance counts, base salary, allowances,
 * deductions, increments, loans, tax, gross and net, plus detail lists for allowances, base salary
 * and deductions. The class only stores values and computes nothing, so gross, net and the totals
 * stay consistent with their parts only if the filler makes them so. Several members are public
 * fields rather than properties (arrears, entityid, perioddtlid, annualincreament2,
 * specialincrment1, tax, Allowancestxt), and DataMember serializes them the same way. basic, allow
 * and dedution hold Task values whose results exist only after awaiting.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;

namespace SM.Models
{
    [DataContract]
    public class dtoempmonthlysalaryreport
    {
        [DataMember]
        public int? empid { get; set; }
        [DataMember]
        public double? Loangranted { get; set; }
       
        [DataMember]
        public double? arrears;
        [DataMember]
        public string employeename { get; set; }
        [DataMember]
        public string designation { get; set; }
        [DataMember]
        public string department { get; set; }
        /// <summary>
        /// Attendance figures come in pairs (presents/totalpresents, absent/totalabsent,
        /// leave/totalLEAVE, lt/totallt). All are nullable doubles, so fractional day counts fit.
        /// </summary>
        [DataMember]
        public double? presents { get; set; }
        [DataMember]
        public double? totalpresents { get; set; }
        [DataMember]
        public double? absent { get; set; }
        [DataMember]
        public double? totalabsent { get; set; }
        [DataMember]
        public string date { get; set; }
        [DataMember]
        public double? holiydays { get; set; }
        [DataMember]
        public double? leave { get; set; }
        [DataMember]
        public double? totalLEAVE { get; set; }
        [DataMember]
        public double? lt { get; set; }
        [DataMember]
        public double? totallt { get; set; }
        /// <summary>
        /// The detail lists start null until assigned, so readers must check for null before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<EREmppayallowancedtl> EREmppayallowancedtls { get; set; }

        [DataMember]
        public List<EREmppaybasesalarydtl> EREmppaybasesalarydtls { get; set; }

        [DataMember]
        public List<EREmppaydeductiondtl> EREmppaydeductiondtls { get; set; }

        

        [DataMember]
        public double? basicsalary { get; set; }
        [DataMember]
        public double? Loan { get; set; }
        [DataMember]
        public double? deduction { get; set; }
        [DataMember]
        public double? totalded { get; set; }
        [DataMember]
        public double? specialincrment { get; set; }
        [DataMember]
        public double? annualincrement { get; set; }

        /// <summary>
        /// pf and PF differ only in case and are separate members, so setting one leaves the other
        /// null.
        /// </summary>
        [DataMember]
        public double? pf { get; set; }
        [DataMember]
        public double? ot { get; set; }
        [DataMember]
        public double? gross { get; set; }
        [DataMember]
        public double? net { get; set; }

        [DataMember]
        public double? ConveanceAllowance { get; set; }
        [DataMember]
        public double? MedicalAllowance { get; set; }
        [DataMember]
        public double? CoordinatorAllowance { get; set; }
        [DataMember]
        public double? HouseRentAllowance { get; set; }
        [DataMember]
        public double? Allowance { get; set; }
        [DataMember]
        public double? lates { get; set; }
        [DataMember]
        public double? perdayamont { get; set; }
        /// <summary>
        /// typeid is a non-nullable int, like it further down, so both read 0 when unset.
        /// </summary>
        [DataMember]
        public int typeid { get; set; }
      
        [DataMember]
        public double? value { get; set; }

        [DataMember]
        public string periodstxt { get; set; }
        [DataMember]
        public double? totaldeduction { get; set; }
        

        [DataMember]
        public double? grosswithdeduction { get; set; }
        [DataMember]
        public int it { get; set; }

        /// <summary>
        /// payfullsalary is a plain bool, so unset reads the same as an explicit false.
        /// </summary>
        [DataMember]
        public bool payfullsalary { get; set; }

        [DataMember]
        public double? workingdays { get; set; }
        [DataMember]
        public int? entityid;
        [DataMember]
        public int? perioddtlid;
        /// <summary>
        /// Tax, a double?, and the later tax, a string field, differ only in case. They are
        /// separate members with different types.
        /// </summary>
        [DataMember]
        public double? Tax { get; set; }

        [DataMember]
        public double? Adv { get; set; }

        [DataMember]
        public string periodstxt1 { get; set; }

        /// <summary>
        /// Increments sit in numbered slots with mixed spellings (specialincrment1 to 6,
        /// annualincrement, annualincrement1, annualincreament2 to 5). Each slot is its own member,
        /// and specialincrment1 and annualincreament2 are fields.
        /// </summary>
        [DataMember]
        public double? specialincrment2 { get; set; }
        [DataMember]
        public double? annualincrement1 { get; set; }
        [DataMember]
        public double? daysabsent { get; set; }


        [DataMember]
        public string accno { get; set; }

        [DataMember]
        public double? annualincreament2;

        [DataMember]
        public double? annualincreament3 { get; set; }
        [DataMember]
        public double? specialincrment3 { get; set; }

        /// <summary>
        /// otherdeduction is an int?, unlike the double? amounts around it, so it cannot store a
        /// fractional amount.
        /// </summary>
        [DataMember]
        public int? otherdeduction { get; set; }

        [DataMember]
        public double? currentyearincreament { get; set; }

        [DataMember]
        public double? specialincrment4 { get; set; }

        [DataMember]
        public bool? primaryaccno { get; set; }

        [DataMember]
        public double? specialincrment1;
        [DataMember]
        public string tax;
        [DataMember]
        public double? annualincreament4 { get; set; }

        [DataMember]
        public double? specialincrment5 { get; set; }
        [DataMember]
        public double? specialincrment6 { get; set; }

       

        [DataMember]
        public double? annualincreament5 { get; set; }
        /// <summary>
        /// basic holds a Task&lt;string&gt;, so the string exists only once that task has
        /// completed.
        /// </summary>
        [DataMember]
        public Task<string> basic { get; set; }

       
        [DataMember]
        public Task<List<dtoempmonthlysalaryreport>> allow { get; set; }

      
        [DataMember]
        public Task<List<dtoempmonthlysalaryreport>> dedution { get; set; }
        [DataMember]
        public string Allowancestxt;
        [DataMember]
        public string deductionstxt { get; set; }

        [DataMember]
        public string employeetype { get; set; }

        [DataMember]
        public double? perday { get; set; }

        [DataMember]
        public double? absentded { get; set; }

        [DataMember]
        public double? eobi { get; set; }

        [DataMember]
        public double? PF { get; set; }

        [DataMember]
        public double? IncomeTax { get; set; }

        [DataMember]
        public double? AS { get; set; }
        [DataMember]
        public double? Loanpf { get; set; }

        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// allallow is an IEnumerable&lt;object&gt;, so its elements can be of any type. A deferred
        /// sequence here is walked again on each enumeration.
        /// </summary>
        [DataMember]
        public IEnumerable<object> allallow { get; set; }

        [DataMember]
        public string campusname { get; set; }

        [DataMember]
        public string grade { get; set; }

        [DataMember]
        public double? loandues { get; set; }
        /// <summary>
        /// totaldays is an int?, so unlike workingdays it holds whole numbers only.
        /// </summary>
        [DataMember]
        public int? totaldays { get; set; }
    }
}
