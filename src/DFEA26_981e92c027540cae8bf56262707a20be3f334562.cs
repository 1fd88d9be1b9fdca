// Stands in for the web request record that the page bridge DFEA26_993021ff… queues and sends
// (ServerState keeps a queue of them): declared nowhere in src. It holds what the request was made
// with, its status (0 while pending, 1 on success, -2 on failure) and whether it is done.
using System.Collections.Generic;

public partial class DFEA26_981e92c027540cae8bf56262707a20be3f334562
{
	int sequence;
	public string DFEA26_572486ef13e3d4f03b525b04c11a6af3338ebaf3;
	string requestType;
	int retries;
	int failMode;
	List<string> keys;
	List<string> values;
	object context;
	int status;
	bool done;

	public DFEA26_981e92c027540cae8bf56262707a20be3f334562(int sequence, string url, string requestType, int retries, int failMode, List<string> keys, List<string> values, object context)
	{
		this.sequence = sequence;
		DFEA26_572486ef13e3d4f03b525b04c11a6af3338ebaf3 = url;
		this.requestType = requestType;
		this.retries = retries;
		this.failMode = failMode;
		this.keys = keys;
		this.values = values;
		this.context = context;
	}

	public int DFEA26_ebc3b6c9be48117c32a49cb73f1a4bb550522380() { return sequence; }
	public string DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() { return requestType; }
	public int DFEA26_38b0e824f5699700e5711cabf565b7714759c685() { return retries; }
	public int DFEA26_bd4335bf2405862c1e631484c029aa4ba291396f() { return failMode; }
	public List<string> DFEA26_b895f8cf875847efbe767c0c2bc7523aeec9d676() { return keys; }
	public List<string> DFEA26_dd7c2922f614a4a129d2e04722500da5bcc9b695() { return values; }
	public object DFEA26_055d09145c7dc33075ff3aca500c7b81be52234d() { return context; }
	public int DFEA26_4de1d0369b0715c30f74953bb9b24c030b4c713b() { return status; }
	public void DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7(int value) { status = value; }
	public void DFEA26_fbd546ee277463ae5e8daa87ae887599c8355083(bool value) { done = value; }
}
