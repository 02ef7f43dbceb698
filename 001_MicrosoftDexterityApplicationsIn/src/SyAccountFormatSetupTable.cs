/*
 * Gives typed access to the SY_Account_Format_Setup table, either the dictionary-wide one or the
 * one owned by a named form. The Table is looked up lazily on first use of WrappedTable and then
 * cached. Each field property fetches a named field from that table and casts it to the matching
 * FieldReadWrite type. Clones receive a cloned Table set directly, and ToArgument lets the table
 * be passed in a procedure call.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public class SyAccountFormatSetupTable : TableProxy
	{
		public SyAccountFormatSetupTable Clone()
		{
			var result = new SyAccountFormatSetupTable();
			// Assigning the field directly skips the lazy lookup, so the clone keeps its cloned
			// table even though its formName stays null.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		public SyAccountFormatSetupTable Clone(TableReferenceValue arg)
		{
			var result = new SyAccountFormatSetupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		internal SyAccountFormatSetupTable(string formName)
		{
			this.formName = formName;
		}

		private SyAccountFormatSetupTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Cached after the first lookup. A null formName picks the dictionary table;
				// otherwise the table comes from the form named by formName, so a proxy built with
				// a form name reads that form's table.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Account_Format_Setup"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Account_Format_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}

		private string formName;

		private Table wrappedTable;

		private static SyAccountFormatSetupTable instance;

		[System.CLSCompliant(false)]
		public static SyAccountFormatSetupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyAccountFormatSetupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field is fetched by name on every read, and the cast fails if the stored field is
		/// not of the stated type.
		/// </summary>
		[OriginalName("Segment Number")]
		public FieldReadWrite<System.Int16> SegmentNumber { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Segment Number"]; } }
		[OriginalName("Segment Name")]
		public FieldReadWrite<System.String> SegmentName { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Segment Name"]; } }
		[OriginalName("Length of Segment")]
		public FieldReadWrite<System.Int16> LengthOfSegment { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Length of Segment"]; } }
		[OriginalName("Max Length of Segment")]
		public FieldReadWrite<System.Int16> MaxLengthOfSegment { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Max Length of Segment"]; } }
		[OriginalName("User Define Segment Key")]
		public FieldReadWrite<System.Int16> UserDefineSegmentKey { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["User Define Segment Key"]; } }
		[OriginalName("Main Segment Indicator")]
		public FieldReadWrite<System.Boolean> MainSegmentIndicator { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Main Segment Indicator"]; } }
		[OriginalName("SegmentWidth")]
		public FieldReadWrite<System.String> SegmentWidth { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["SegmentWidth"]; } }


		public virtual Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}

	}
}
