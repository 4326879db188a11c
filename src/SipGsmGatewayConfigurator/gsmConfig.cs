/*
 * Holds the GSM section as string fields that nothing here parses or validates, so numbers such as
 * jitter sizes and timeouts are kept as text.
 */
using System;

namespace WindowsFormsApplication2
{
	public class gsmConfig
	{
		public String record_in;
		public String record_out;
		public String record_sip;
		public String cid_from;
		public String jitter_max;
		public String jitter_half;
		public String jitter_fill_if_empty;
		public String audio_rxgain;
		public String audio_txgain;
		public String only_2G;
		public String dtmf_row_0;
		public String dtmf_row_1;
		public String dtmf_row_2;
		public String dtmf_row_3;
		public String dtmf_col_0;
		public String dtmf_col_1;
		public String dtmf_col_2;
		public String dtmf_col_3;
		public String atd_response_timeout;

		/// <summary>
		/// Leaves every field null until config.initClassDefault sets them.
		/// </summary>
		public gsmConfig()
		{

		}
	}
}
