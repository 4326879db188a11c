/*
 * Holds the SIP section, covering registration, addresses and ports, credentials, keepalive, DTMF
 * and codec choices, as string fields that XmlSerializer writes as elements named after them.
 */
using System;
 
namespace WindowsFormsApplication2
{
	public class sipConfig
	{
		public String registration;
		public String registration_interval;
		public String domain;
		public String domain_port;
		public String proxy;
		public String proxy_port;
		public String local_port;
		public String user_name;
		public String login;
		public String password;
		public String keepalive;
		public String keepalive_interval;
		public String dtmf_type;
		public String codec1;
		public String codec2;
		public String codec3;
		public String codec4;
		public String cid_where;
		public String rejection_code;

		/// <summary>
		/// Leaves every field null until it is set.
		/// </summary>
		public sipConfig()
		{


		}
	}
}
