// Stand-in for the CAD host's assembly document.
using System;
using System.IO;

namespace InventorHost
{
	public class AssemblyDocument : Document, Inventor.AssemblyDocument
	{
		public AssemblyDocument(Application application) : base(application)
		{
		}

		protected override void WriteRecord(TextWriter writer)
		{
			writer.WriteLine("Assembly");
		}
	}
}
