namespace Bdev.Net.Dns
{
	/// <summary>
	/// The numeric values must equal the class codes carried in DNS messages, so they are fixed
	/// explicitly.
	/// </summary>
	public enum DnsClass { None = 0, IN = 1, CS = 2, CH = 3, HS = 4 }

	/// <summary>
	/// The gaps in the numbering are intended, because values follow DNS record type codes.
	/// </summary>
	public enum DnsType { None = 0, ANAME = 1, NS = 2, SOA = 6, MX = 15 }



	//! Result type when information is retrieved from a DNS server. 
	public enum ReturnCode
	{
		/// <summary>
		/// Values mirror the response code field of a DNS reply.
		/// </summary>
		Success = 0, // Success
		FormatError = 1, // Format error - The name server was unable to interpret the query.
		ServerFailure = 2, // Server failure - The name server was unable to process this query due to a problem with the name server.
		NameError = 3, // Name Error - Meaningful only for responses from an authoritative name server, this code signifies that the domain name referenced in the query does not exist.
		NotImplemented = 4, // Not Implemented	- The name server does not support the requested kind of query.
		Refused = 5, // Refused	- The name server refuses to perform the specified operation for policy reasons. For example, a name server may not wish to provide the information to the particular requester, or a name server may not wish to perform a particular operation (e.g., zone transfer) for particular data.
		Other = 6 // Reserved for future use.  
	}
}
