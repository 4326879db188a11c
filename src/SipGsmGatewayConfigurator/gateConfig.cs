/*
 * Holds the gate section of the settings as plain string fields, one per option, each written by
 * XmlSerializer as a child element.
 */
using System;
 
namespace WindowsFormsApplication2
{
	public class gateConfig
	{
		public String work_mode;	
		public String sip_default_number;	
		public String gsm_default_number;	
		public String gsm_dialing_timeout;	
		public String sip_gsm_commutate;	
		public String send_progress;	
		public String dial_wait_timeout;	
		public String dial_end_symbol;	
		public String dial_end_timeout;	
		public String check_sip_prefix;	
		public String sip2gsm_only_default_number;	


		/// <summary>
		/// Leaves every field null, and config.initClassDefault fills them.
		/// </summary>
		public gateConfig()
		{

		}
	}
}
