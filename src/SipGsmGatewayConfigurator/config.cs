/*
 * Holds gateway settings as SIP, GSM and gate groups plus a version attribute, in a form
 * XmlSerializer can read and write. The constructor leaves the groups null, and initClassDefault
 * creates all three and sets every field to a default.
 */
using System;
using System.Xml.Serialization;
 
namespace WindowsFormsApplication2
{
	public class config
	{
		/// <summary>
		/// These are serialized as child elements named after the fields, and stay null until
		/// initClassDefault or deserialization sets them.
		/// </summary>
		public sipConfig sip;
		public gsmConfig gsm;
		public gateConfig gate;
		/// <summary>
		/// This is serialized as an attribute of the root element, and the initializer supplies the
		/// value when a document lacks it.
		/// </summary>
		[XmlAttribute]
		public String version = "101029";


		/// <summary>
		/// XmlSerializer requires this constructor, and callers that build a config directly must
		/// call initClassDefault before using sip, gsm or gate.
		/// </summary>
		public config()
		{


		}

		/// <summary>
		/// Fresh groups are created on each call, so any earlier values are discarded.
		/// </summary>
		public void initClassDefault()
		{
			sip = new sipConfig();
			gsm = new gsmConfig();
			gate = new gateConfig();

			// The CDATA markers are part of each string value, so XmlSerializer escapes them as
			// ordinary text and readers get the wrapper along with the content.
			sip.registration 				= "<![CDATA[1]]>";
			sip.registration_interval		= "<![CDATA[360]]>";
			sip.domain						= "<![CDATA[127.0.0.1]]>"; 	
			sip.domain_port					= "<![CDATA[5060]]>";	
			sip.proxy						= "<![CDATA[127.0.0.1]]>"; 	
			sip.proxy_port					= "<![CDATA[5060]]>";	
			sip.local_port					= "<![CDATA[5070]]>";	
			sip.user_name					= "<![CDATA[SIM]]>";	
			sip.login						= "<![CDATA[SIM]]>";	
			sip.password					= "<![CDATA[123]]>";	
			sip.keepalive					= "<![CDATA[0]]>";		
			sip.keepalive_interval			= "<![CDATA[0]]>";		
			sip.dtmf_type					= "<![CDATA[SIP_DTMF_RFC2833]]>";
			sip.codec1						= "<![CDATA[SIP_CODEC_G711A]]>";
			sip.codec2						= "<![CDATA[SIP_CODEC_G711U]]>";
			sip.codec3						= "<![CDATA[SIP_CODEC_GS729]]>";
			sip.codec4						= "<![CDATA[SIP_CODEC_GSM]]>";
			sip.cid_where					= "<![CDATA[SIPCID_FROM]]>";	
			sip.rejection_code				= "<![CDATA[480]]>";	

			gsm.record_in					= "<![CDATA[0]]>";	
			gsm.record_out					= "<![CDATA[0]]>";	
			gsm.record_sip					= "<![CDATA[0]]>";	
			gsm.cid_from					= "<![CDATA[GSMCID_CID]]>";
			gsm.jitter_max					= "<![CDATA[4]]>";	
			gsm.jitter_half					= "<![CDATA[2]]>";	
			gsm.jitter_fill_if_empty		= "<![CDATA[0]]>";	
			gsm.audio_rxgain				= "<![CDATA[1,0]]>";	
			gsm.audio_txgain				= "<![CDATA[1,0]]>";	
			gsm.only_2G						= "<![CDATA[0]]>";	
			gsm.dtmf_row_0					= "<![CDATA[697,0]]>";
			gsm.dtmf_row_1					= "<![CDATA[770,0]]>";
			gsm.dtmf_row_2					= "<![CDATA[852,0]]>";
			gsm.dtmf_row_3					= "<![CDATA[941,0]]>";
			gsm.dtmf_col_0					= "<![CDATA[1209,0]]>";
			gsm.dtmf_col_1					= "<![CDATA[1336,0]]>";
			gsm.dtmf_col_2					= "<![CDATA[1477,0]]>";
			gsm.dtmf_col_3					= "<![CDATA[1633,0]]>";
			gsm.atd_response_timeout		= "<![CDATA[1000]]>";		

			gate.work_mode					= "<![CDATA[GATE]]>";	
			gate.sip_default_number			= "<![CDATA[100]]>";	
			// The wrapper holds nothing, so this field is non-empty text, not an empty string.
			gate.gsm_default_number			= "<![CDATA[]]>";	
			gate.gsm_dialing_timeout		= "<![CDATA[10000]]>";	
			gate.sip_gsm_commutate			= "<![CDATA[1]]>";	
			gate.send_progress				= "<![CDATA[1]]>";	
			gate.dial_wait_timeout			= "<![CDATA[30000]]>";	
			gate.dial_end_symbol			= "<![CDATA[#]]>";	
			gate.dial_end_timeout			= "<![CDATA[5000]]>";	
			gate.check_sip_prefix			= "<![CDATA[1]]>";	
			gate.sip2gsm_only_default_number = "<![CDATA[0]]>";	



		}




	}
}
