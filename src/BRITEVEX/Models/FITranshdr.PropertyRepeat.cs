/*
 * Exposes the transaction header's values as public properties, each reading and writing a private
 * backing field of the same name with a leading underscore. Every property carries both
 * [JsonProperty] for Newtonsoft JSON and [DataMember] for data-contract serialization. No getter
 * or setter validates, converts or raises notifications, so any value the type allows, null
 * included, is stored as given.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using System.Runtime.Serialization.Json;

namespace BRITEVEX.Models
{
    public partial class FITranshdr : IModalBase, IStaticModalBase, IClientEntity
    {
		#region Properities
		
		#region ✪ ledgerregisterid

		[JsonProperty, DataMember]
        public int? ledgerregisterid
        {
			get{ return _ledgerregisterid; }
			set{ _ledgerregisterid = value; }
		}

		#endregion

		#region ✪ documenttypeid

		[JsonProperty, DataMember]
        public int? documenttypeid
        {
			get{ return _documenttypeid; }
			set{ _documenttypeid = value; }
		}

		#endregion

		#region ✪ fiscalyearid

		[JsonProperty, DataMember]
        public int? fiscalyearid
        {
			get{ return _fiscalyearid; }
			set{ _fiscalyearid = value; }
		}

		#endregion

		#region ✪ fiscalperiodid

		[JsonProperty, DataMember]
        public int? fiscalperiodid
        {
			get{ return _fiscalperiodid; }
			set{ _fiscalperiodid = value; }
		}

		#endregion
		
		#region ✪ exchtypeid

		[JsonProperty, DataMember]
        public int? exchtypeid
        {
			get{ return _exchtypeid; }
			set{ _exchtypeid = value; }
		}

		#endregion

		#region ◉ exchrate

		/// <summary>
		/// Unlike the nullable numbers around it, this is a plain double, so it cannot hold null
		/// and an unset rate reads the same as a rate of 0.
		/// </summary>
		[JsonProperty, DataMember]
        public double exchrate
        {
			get{ return _exchrate; }
			set{ _exchrate = value; }
		}

		#endregion

		#region ✪ exchdate

		/// <summary>
		/// The date is stored exactly as passed, with no time-zone or Kind adjustment.
		/// </summary>
		[JsonProperty, DataMember]
        public DateTime? exchdate
        {
			get{ return _exchdate; }
			set{ _exchdate = value; }
		}

		#endregion

		#region ✪ ltxt

		/// <summary>
		/// The setter keeps null, empty and untrimmed text unchanged.
		/// </summary>
		[JsonProperty, DataMember]
        public string ltxt
        {
			get{ return _ltxt; }
			set{ _ltxt = value; }
		}

		#endregion

		#region ✪ depositno

		[JsonProperty, DataMember]
        public string depositno
        {
			get{ return _depositno; }
			set{ _depositno = value; }
		}

		#endregion

		#region ✪ depositdate

		[JsonProperty, DataMember]
        public DateTime? depositdate
        {
			get{ return _depositdate; }
			set{ _depositdate = value; }
		}

		#endregion

		#region ✪ isrecurring

		/// <summary>
		/// This flag has three states: null, true and false. A check such as isrecurring == true
		/// treats null the same as false.
		/// </summary>
		[JsonProperty, DataMember]
        public bool? isrecurring
        {
			get{ return _isrecurring; }
			set{ _isrecurring = value; }
		}

		#endregion

		#region ✪ iscleared

		[JsonProperty, DataMember]
        public bool? iscleared
        {
			get{ return _iscleared; }
			set{ _iscleared = value; }
		}

		#endregion

		#region ✪ link

		[JsonProperty, DataMember]
        public bool? link
        {
			get{ return _link; }
			set{ _link = value; }
		}

		#endregion

		#region ✪ linkrefid

		/// <summary>
		/// The link reference fields are set independently, and nothing here keeps them consistent
		/// with link or with each other.
		/// </summary>
		[JsonProperty, DataMember]
        public int? linkrefid
        {
			get{ return _linkrefid; }
			set{ _linkrefid = value; }
		}

		#endregion

		#region ✪ linkrefdoctypeid

		[JsonProperty, DataMember]
        public int? linkrefdoctypeid
        {
			get{ return _linkrefdoctypeid; }
			set{ _linkrefdoctypeid = value; }
		}

		#endregion

		#region ◉ linkrefdocsubtypeid

		[JsonProperty, DataMember]
        public int? linkrefdocsubtypeid
        {
			get{ return _linkrefdocsubtypeid; }
			set{ _linkrefdocsubtypeid = value; }
		}

		#endregion


		#region ✪ entityid

		/// <summary>
		/// Like the other ids, this accepts any int, including 0 or negatives; only null marks it
		/// as absent.
		/// </summary>
		[JsonProperty, DataMember]
        public int? entityid
        {
			get{ return _entityid; }
			set{ _entityid = value; }
		}

		#endregion

		#region ✪ glacctid

		[JsonProperty, DataMember]
        public int? glacctid
        {
			get{ return _glacctid; }
			set{ _glacctid = value; }
		}

		#endregion

		#endregion
	}
}
