/*
 * Maps a message header element's attributes and text content to properties for XmlSerializer; the
 * derived type adds a time attribute. The nullable acknowledgement number is exposed to XML only
 * through a string surrogate and a paired Specified flag, so the attribute is left out whenever it
 * has no value.
 */
using System;
using System.Xml.Serialization;

namespace Briraria.Delo.XSD.Email
{
	/// <remarks/>
	[Serializable]
	public class HeaderBaseType
	{
		
		/// <remarks/>
		[XmlAttribute(AttributeName="standart")]
		public string Standart { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="version")]
		public string Version { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="msg_type")]
		public int MessageType { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="msg_id")]
		public string MessageID { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public int? MessageAcknow{get; set;}

		/// <summary>
		/// XmlSerializer cannot write a nullable int as an attribute, so this string stands in for
		/// MessageAcknow; null maps to null, and 7 maps to "7".
		/// </summary>
		[XmlAttribute(AttributeName = "msg_acknow")]
		public string _xmlSurrogateMessageAcknow
		{
			get
			{
				if (MessageAcknow == null)
				{
					return null;
				}
				return  MessageAcknow.ToString();
			}
			set
			{
				// An empty or missing attribute becomes null; non-numeric text such as "x" makes
				// int.Parse throw FormatException.
				MessageAcknow = string.IsNullOrEmpty(value) ? null : (int?) int.Parse(value);
			}
		}
		/// <summary>
		/// XmlSerializer pairs this with the surrogate by its name plus Specified; returning false
		/// when MessageAcknow is null keeps msg_acknow out of the output.
		/// </summary>
		[XmlIgnore]
		public bool _xmlSurrogateMessageAcknowSpecified {
			get {
				return MessageAcknow.HasValue;
			}
			set {
				// Only false clears the value; true is ignored because the surrogate setter has
				// already stored the number.
				if (!value) {
					MessageAcknow = null;
				}
			}
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="from_org_id")]
		public string FromOrganizationID { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="from_organization")]
		public string FromOrganization { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="from_department")]
		public string FromDepartment { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="from_sys_id")]
		public string FromSystemID { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="from_system")]
		public string FromSystem { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="from_system_details")]
		public string FromSystemDetails { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="to_org_id")]
		public string ToOrganizationID { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="to_organization")]
		public string ToOrganization { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="to_department")]
		public string ToDepartment { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="to_sys_id")]
		public string ToSystemID { get; set; }
		
		/// <remarks/>
		[XmlAttribute(AttributeName="to_system")]
		public string ToSystem { get; set; }

		/// <remarks/>
		[XmlAttribute(AttributeName="to_system_details")]
		public string ToSystemDetails { get; set; }

        /// <summary>
        /// Holds the element's inner text, written alongside the attributes.
        /// </summary>
        [XmlText]
        public string Value { get; set; }
        
    }

	/// <remarks/>
	[Serializable]
	public class HeaderReceiptRefusalType : HeaderBaseType
	{
		
		/// <remarks/>
		[XmlAttribute(AttributeName="time")]
		public System.DateTime Time { get; set; }
		
	}
}
