/*
 * Wraps the Dexterity form "InDex_Scripts" so .NET code can call its procedures and functions,
 * attach handlers around them and reach its tables. The form proxy is a lazily built singleton.
 * Its Procedures, Functions, Tables and Commands properties hand out wrappers, and each procedure
 * or function wrapper is itself a static, lazily built singleton that looks up its script by name
 * whenever WrappedScript is read. A call packs the .NET values into an Argument array in the
 * script's parameter order, runs the script, then copies any output or return slot back into the
 * caller's field if that field is not anchored. Handlers on the Before and After events get typed
 * event args read from those arguments, and the setters on those args write back into them.
 */
using System;
using Microsoft.Dexterity.Bridge;
using d365 = Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications
{
	namespace InvoiceApprovalsAndAccrualsDictionary
	{
		/// <summary>
		/// OriginalName ties the class to the Dexterity form name. The same "InDex_Scripts" string
		/// is the lookup key in every WrappedScript getter and every table constructor below, so
		/// renaming the form means changing all of them together.
		/// </summary>
		[OriginalName("InDex_Scripts")]
		public class InDexScriptsForm : FormProxy, IDisposable
		{
			#region Initial Code
			/// <summary>
			/// Static, so it is shared by all callers. Instance sets it on first use and Dispose
			/// resets it to null, so the next access builds a fresh proxy over the form the
			/// dictionary then holds.
			/// </summary>
			private static InDexScriptsForm instance = null;

			#region Dispose Form
			/// <summary>
			/// Per-object flag that makes Dispose run its work once. The static instance field is
			/// separate, so an old reference kept after Dispose keeps its flag set even after
			/// Instance has built a new proxy.
			/// </summary>
			private bool disposed = false;
			/// <summary>
			/// The public method always takes the managed path by passing true.
			/// </summary>
			public void Dispose() { Dispose(true); }
			/// <summary>
			/// Only the managed path does work; a call with false returns at once and leaves the
			/// form registered and the flag unchanged. The first call with true removes the
			/// "InDex_Scripts" entry from root.Dictionary.Forms, marks this object disposed and
			/// clears the singleton. Later calls find the flag set and do nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (!managedResources) return;
				// Keeps a second Dispose from trying to remove the form entry from the Forms
				// collection again.
				if (!Disposed_)
				{
					//Remove the DictionaryForm instance from the dictionary's
					//runtime collection so that it is no longer accessible.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_Scripts"]);
					Disposed_ = true;
					// After this, the next Instance read runs the constructor again, which looks
					// up the form by name anew. The static singletons of the nested procedure and
					// function wrappers are not touched here.
					instance = null;
				}
			}
			#endregion

			/// <summary>
			/// The four collections are created once per proxy. The procedure and function
			/// collections only forward to static singletons, so separate proxies share the same
			/// wrappers, while FormTables holds its own table objects.
			/// </summary>
			private FormProcedures	procedures = new FormProcedures();
			private FormFunctions	functions = new FormFunctions();
			private FormTables	tables = new FormTables();
			private FormCommands	commands = new FormCommands();

			/// <summary>
			/// Each getter returns the same collection object for the life of this proxy.
			/// </summary>
			public FormProcedures	Procedures	{ get { return procedures;	} }
			public FormFunctions	Functions	{ get { return functions;	} }
			public FormTables	Tables		{ get { return tables;		} }
			public FormCommands	Commands	{ get { return commands;	} }

			/// <summary>
			/// Protected, so outside code goes through Instance. The base receives the form found
			/// by name in the dictionary's Forms collection at construction time.
			/// </summary>
			protected InDexScriptsForm() : base(root.Dictionary.Forms["InDex_Scripts"]) { }

			/// <summary>
			/// Lazy creation behind a null check: the first read constructs the proxy, and every
			/// later read returns that same object until Dispose clears it.
			/// </summary>
			internal static InDexScriptsForm Instance { get { if(instance == null) instance = new InDexScriptsForm(); return instance; } }

			/// <summary>
			/// Private accessor over the disposed field; only Dispose reads or writes it.
			/// </summary>
			private Boolean Disposed_
			{
				get { return disposed; }
				set { disposed = value; }
			}
			#endregion

			#region Procedures
			/// <summary>
			/// Wraps the form procedure "InDex_Initialise_Company_Pathnames", which takes one
			/// 16-bit integer. The wrapper offers a typed Invoke plus Before and After events.
			/// </summary>
			public class InDexInitialiseCompanyPathnamesProcedure : ProcedureBase
			{
				#region Events
				/// <summary>
				/// Handlers added here attach with AttachType.Before, and those added to the next
				/// event attach with AttachType.After. Removal passes only the handler, not the
				/// attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				/// <summary>
				/// Typed view of the arguments that handlers receive. The single input is copied
				/// out of args[0] when the object is built, so it is a snapshot taken at that
				/// moment.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					private readonly	Int16	_inParam1;

					/// <summary>
					/// Internal, so only this wrapper's FireInvokeEvent builds these args.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						// The cast expects slot 0 to hold an Int16; a value of another type there
						// throws InvalidCastException while the event is being raised.
						this._inParam1 = ((Int16)args[0].Value);
					}

					/// <summary>
					/// There is no setter, so a handler can read the input but not change it.
					/// </summary>
					public virtual	Int16	inParam1 { get { return this._inParam1; } }
				}
				#endregion

				#region InvokeEventHandler
				/// <summary>
				/// Handlers receive the procedure wrapper as the sender, together with the typed
				/// args.
				/// </summary>
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				/// <summary>
				/// Private, so _Instance is the only way to get the wrapper.
				/// </summary>
				private InDexInitialiseCompanyPathnamesProcedure() : base() { }

				/// <summary>Gets the script object of the procedure being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					// The script is looked up by form and procedure name each time this is read
					// rather than cached, so it comes from whatever form object the dictionary
					// holds at the time of the call.
					get { return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Initialise_Company_Pathnames"]; }
				}

				/// <summary>
				/// Static, so there is one wrapper per procedure, shared by every FormProcedures
				/// object and every proxy.
				/// </summary>
				private static InDexInitialiseCompanyPathnamesProcedure instance = null;
				/// <summary>
				/// Public names that start with an underscore are not CLS-compliant, and this
				/// attribute declares that for _Instance.
				/// </summary>
				[System.CLSCompliant(false)]
				public	static	InDexInitialiseCompanyPathnamesProcedure	_Instance { get { if(instance == null) instance = new InDexInitialiseCompanyPathnamesProcedure(); return instance; } }

				/// <summary>
				/// The base calls this with the raw arguments and a handler delegate. The cast to
				/// this class's own delegate type holds because the events above only accept that
				/// type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					// A new args object is built on each call, so its values are read from the
					// arguments as they stand when the handler is invoked.
					wrappedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Takes a FieldReadOnly, so either a field or a value cast to one can be passed.
				/// The value becomes the only slot of the Argument array and the script runs with
				/// it. Nothing is read back because this procedure has no output parameter.
				/// </summary>
				public void Invoke(FieldReadOnly<Int16>	inParam1)
				{
					Argument[] procedureArgs = new Argument[1];
					// PrimitiveToArgument turns the field into the Argument form that
					// Script.Invoke accepts.
					procedureArgs[0] = root.PrimitiveToArgument(inParam1);
					// Runs the script returned by WrappedScript with the packed arguments.
					WrappedScript.Invoke(procedureArgs);
				}
			}
			#endregion


			#region Procedures
			/// <summary>
			/// Wraps "InDex_Update_Company_Palettes". Three strings and a 16-bit integer go in, and
			/// a Boolean comes back through the fifth parameter.
			/// </summary>
			public class InDexUpdateCompanyPalettesProcedure : ProcedureBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				/// <summary>
				/// The fifth slot is read at construction like the inputs, but it can also be
				/// written through outParam5, so a handler can change the output value.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					private readonly	String	_inParam1;
					private readonly	String	_inParam2;
					private readonly	String	_inParam3;
					private readonly	Int16	_inParam4;
					/// <summary>
					/// Not readonly, unlike the inputs, because the outParam5 setter updates it.
					/// </summary>
					private			Boolean	_outParam5;

					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						this._inParam1 = ((String)args[0].Value);
						this._inParam2 = ((String)args[1].Value);
						this._inParam3 = ((String)args[2].Value);
						this._inParam4 = ((Int16)args[3].Value);
						this._outParam5 = ((Boolean)args[4].Value);
					}

					public virtual	String	inParam1		{ get { return this._inParam1;	} }
					public virtual	String	inParam2		{ get { return this._inParam2;	} }
					public virtual	String	inParam3		{ get { return this._inParam3;	} }
					public virtual	Int16	inParam4		{ get { return this._inParam4;	} }
					public virtual	Boolean	outParam5
					{
						get { return this._outParam5; }
						set
						{
							this._outParam5 = value;
							// Writes through to the underlying argument in slot 4. Updating only
							// the private field would leave the argument itself unchanged.
							this._arguments[4].Value = value;
						}
					}
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				/// <summary>
				/// Private, so callers reach the wrapper through _Instance or FormProcedures.
				/// </summary>
				private InDexUpdateCompanyPalettesProcedure() : base() { }

				/// <summary>Gets the script object of the procedure being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					// Procedures are looked up in the form's Procedures collection; the function
					// wrappers further down use the Functions collection instead.
					get { return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Update_Company_Palettes"]; }
				}

				private static InDexUpdateCompanyPalettesProcedure instance = null;
				[System.CLSCompliant(false)]
				public	static	InDexUpdateCompanyPalettesProcedure	_Instance { get { if(instance == null) instance = new InDexUpdateCompanyPalettesProcedure(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Overload for plain .NET values. Each input is cast to FieldReadOnly, and the
				/// output goes through a temporary Field&lt;Boolean&gt; that starts as false. After
				/// the field overload runs, that field is cast back into the out parameter. For
				/// example, if slot 4 holds true after the run, outParam5Tmp becomes true and so
				/// does outParam5.
				/// </summary>
				public void Invoke(String	inParam1,
						   String	inParam2,
						   String	inParam3,
						   Int16	inParam4,
						   out	Boolean	outParam5)
				{
					// Starts as false, and that false is what slot 4 is built from before the
					// script runs.
					Field<Boolean> outParam5Tmp = false;
					this.Invoke((FieldReadOnly<String>) inParam1, (FieldReadOnly<String>) inParam2, (FieldReadOnly<String>) inParam3, (FieldReadOnly<Int16>) inParam4, ref outParam5Tmp);
					outParam5 = ( Boolean ) outParam5Tmp;
				}

				/// <summary>
				/// Builds a five-slot array in the script's parameter order: slots 0 to 3 hold the
				/// inputs and slot 4 holds the output. The script then runs on that array.
				/// </summary>
				public void Invoke(FieldReadOnly<String>	inParam1,
						   FieldReadOnly<String>	inParam2,
						   FieldReadOnly<String>	inParam3,
						   FieldReadOnly<Int16>		inParam4,
						   ref	Field<Boolean>		outParam5)
				{
					Argument[] procedureArgs = new Argument[5];
					procedureArgs[0] = root.PrimitiveToArgument(inParam1);
					procedureArgs[1] = root.PrimitiveToArgument(inParam2);
					procedureArgs[2] = root.PrimitiveToArgument(inParam3);
					procedureArgs[3] = root.PrimitiveToArgument(inParam4);
					procedureArgs[4] = root.PrimitiveToArgument(outParam5);
					// The script runs with slot 4 in place, and the next line reads the output
					// from that slot.
					WrappedScript.Invoke(procedureArgs);
					// Slot 4 is copied back into the caller's field only when that field is not
					// anchored; an anchored field is not written here.
					if (!outParam5.IsAnchored) { outParam5.Value = ( Boolean ) ( procedureArgs[4] ).Value; }
				}
			}
			#endregion


			#region Procedures
			/// <summary>
			/// Wraps "InDex_Update_Master_Palettes". The argument layout matches the company
			/// palette wrapper, with slot 4 carrying the Boolean output; the two differ only in the
			/// script name.
			/// </summary>
			public class InDexUpdateMasterPalettesProcedure : ProcedureBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				/// <summary>
				/// Inputs 0 to 3 are snapshots taken when the args are built, and output 4 stays
				/// writable through outParam5.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					private readonly	String	_inParam1;
					private readonly	String	_inParam2;
					private readonly	String	_inParam3;
					private readonly	Int16	_inParam4;
					private			Boolean	_outParam5;

					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						this._inParam1 = ((String)args[0].Value);
						this._inParam2 = ((String)args[1].Value);
						this._inParam3 = ((String)args[2].Value);
						this._inParam4 = ((Int16)args[3].Value);
						this._outParam5 = ((Boolean)args[4].Value);
					}

					public virtual	String	inParam1		{ get { return this._inParam1;	} }
					public virtual	String	inParam2		{ get { return this._inParam2;	} }
					public virtual	String	inParam3		{ get { return this._inParam3;	} }
					public virtual	Int16	inParam4		{ get { return this._inParam4;	} }
					public virtual	Boolean	outParam5
					{
						get { return this._outParam5; }
						set
						{
							this._outParam5 = value;
							// Pushes a handler's value into argument slot 4 as well as into the
							// private field.
							this._arguments[4].Value = value;
						}
					}
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				/// <summary>
				/// Private, so the wrapper is reached only through _Instance.
				/// </summary>
				private InDexUpdateMasterPalettesProcedure() : base() { }

				/// <summary>Gets the script object of the procedure being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					// The name is a plain string, so a misspelling is not caught at compile time.
					get { return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Update_Master_Palettes"]; }
				}

				private static InDexUpdateMasterPalettesProcedure instance = null;
				[System.CLSCompliant(false)]
				public	static	InDexUpdateMasterPalettesProcedure	_Instance { get { if(instance == null) instance = new InDexUpdateMasterPalettesProcedure(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Wraps plain values in the same way as the company overload: the output goes
				/// through a temporary field preset to false, and that field is cast back after the
				/// call.
				/// </summary>
				public void Invoke(String	inParam1,
						   String	inParam2,
						   String	inParam3,
						   Int16	inParam4,
						   out	Boolean	outParam5)
				{
					Field<Boolean> outParam5Tmp = false;
					this.Invoke((FieldReadOnly<String>) inParam1, (FieldReadOnly<String>) inParam2, (FieldReadOnly<String>) inParam3, (FieldReadOnly<Int16>) inParam4, ref outParam5Tmp);
					outParam5 = ( Boolean ) outParam5Tmp;
				}

				/// <summary>
				/// Same five-slot layout as the company palette call: inputs in slots 0 to 3,
				/// output in slot 4.
				/// </summary>
				public void Invoke(FieldReadOnly<String>	inParam1,
						   FieldReadOnly<String>	inParam2,
						   FieldReadOnly<String>	inParam3,
						   FieldReadOnly<Int16>		inParam4,
						   ref	Field<Boolean>		outParam5)
				{
					Argument[] procedureArgs = new Argument[5];
					procedureArgs[0] = root.PrimitiveToArgument(inParam1);
					procedureArgs[1] = root.PrimitiveToArgument(inParam2);
					procedureArgs[2] = root.PrimitiveToArgument(inParam3);
					procedureArgs[3] = root.PrimitiveToArgument(inParam4);
					procedureArgs[4] = root.PrimitiveToArgument(outParam5);
					WrappedScript.Invoke(procedureArgs);
					// Copies the script's output from slot 4 only into an unanchored field.
					if (!outParam5.IsAnchored) { outParam5.Value = ( Boolean ) ( procedureArgs[4] ).Value; }
				}
			}
			#endregion


			#region Procedures
			/// <summary>
			/// Wraps "InDex_Write_Class_Security_Record", called with a 16-bit integer, a string
			/// and two more 16-bit integers. It has no output, so its event args carry only
			/// read-only inputs.
			/// </summary>
			public class InDexWriteClassSecurityRecordProcedure : ProcedureBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				public class InvokeEventArgs : ProcedureEventArgs
				{
					private readonly	Int16	_inParam1;
					private readonly	String	_inParam2;
					private readonly	Int16	_inParam3;
					private readonly	Int16	_inParam4;

					/// <summary>
					/// The slot types expected here are Int16, String, Int16 and Int16 in that
					/// order. A slot holding another type throws InvalidCastException when handlers
					/// are raised.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						this._inParam1 = ((Int16)args[0].Value);
						this._inParam2 = ((String)args[1].Value);
						this._inParam3 = ((Int16)args[2].Value);
						this._inParam4 = ((Int16)args[3].Value);
					}

					public virtual	Int16	inParam1	{ get { return this._inParam1;	} }
					public virtual	String	inParam2	{ get { return this._inParam2;	} }
					public virtual	Int16	inParam3	{ get { return this._inParam3;	} }
					public virtual	Int16	inParam4	{ get { return this._inParam4;	} }
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				private InDexWriteClassSecurityRecordProcedure() : base() { }

				/// <summary>Gets the script object of the procedure being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					get { return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Write_Class_Security_Record"]; }
				}

				/// <summary>
				/// Null until _Instance is first read.
				/// </summary>
				private static InDexWriteClassSecurityRecordProcedure instance = null;
				[System.CLSCompliant(false)]
				public	static	InDexWriteClassSecurityRecordProcedure	_Instance { get { if(instance == null) instance = new InDexWriteClassSecurityRecordProcedure(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// There is no plain-value overload. The four inputs fill slots 0 to 3 in order,
				/// and nothing is read back after the run.
				/// </summary>
				public void Invoke(FieldReadOnly<Int16>	inParam1,
						   FieldReadOnly<String>	inParam2,
						   FieldReadOnly<Int16>		inParam3,
						   FieldReadOnly<Int16>		inParam4)
				{
					Argument[] procedureArgs = new Argument[4];
					procedureArgs[0] = root.PrimitiveToArgument(inParam1);
					procedureArgs[1] = root.PrimitiveToArgument(inParam2);
					procedureArgs[2] = root.PrimitiveToArgument(inParam3);
					procedureArgs[3] = root.PrimitiveToArgument(inParam4);
					// The script's own work is the only effect; no value is returned to the
					// caller.
					WrappedScript.Invoke(procedureArgs);
				}
			}
			#endregion


			#region Procedures
			/// <summary>
			/// Wraps "InDex_Write_User_Security_Record". Like the class record wrapper it has
			/// inputs only: two integers, a string and two more integers, in that order.
			/// </summary>
			public class InDexWriteUserSecurityRecordProcedure : ProcedureBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				public class InvokeEventArgs : ProcedureEventArgs
				{
					private readonly	Int16	_inParam1;
					private readonly	Int16	_inParam2;
					private readonly	String	_inParam3;
					private readonly	Int16	_inParam4;
					private readonly	Int16	_inParam5;

					/// <summary>
					/// The string sits at slot 2 here, not at slot 1 as in the class record args,
					/// so the two args types read their slots differently.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						this._inParam1 = ((Int16)args[0].Value);
						this._inParam2 = ((Int16)args[1].Value);
						this._inParam3 = ((String)args[2].Value);
						this._inParam4 = ((Int16)args[3].Value);
						this._inParam5 = ((Int16)args[4].Value);
					}

					public virtual	Int16	inParam1	{ get { return this._inParam1;	} }
					public virtual	Int16	inParam2	{ get { return this._inParam2;	} }
					public virtual	String	inParam3	{ get { return this._inParam3;	} }
					public virtual	Int16	inParam4	{ get { return this._inParam4;	} }
					public virtual	Int16	inParam5	{ get { return this._inParam5;	} }
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				private InDexWriteUserSecurityRecordProcedure() : base() { }

				/// <summary>Gets the script object of the procedure being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					// The script is found by name in the Procedures collection of the same form.
					get { return root.Dictionary.Forms["InDex_Scripts"].Procedures["InDex_Write_User_Security_Record"]; }
				}

				private static InDexWriteUserSecurityRecordProcedure instance = null;
				[System.CLSCompliant(false)]
				public	static	InDexWriteUserSecurityRecordProcedure	_Instance { get { if(instance == null) instance = new InDexWriteUserSecurityRecordProcedure(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(FieldReadOnly<Int16>	inParam1,
						   FieldReadOnly<Int16>	inParam2,
						   FieldReadOnly<String>	inParam3,
						   FieldReadOnly<Int16>	inParam4,
						   FieldReadOnly<Int16>	inParam5)
				{
					// Five inputs go in slots 0 to 4, and the array has no output slot.
					Argument[] procedureArgs = new Argument[5];
					procedureArgs[0] = root.PrimitiveToArgument(inParam1);
					procedureArgs[1] = root.PrimitiveToArgument(inParam2);
					procedureArgs[2] = root.PrimitiveToArgument(inParam3);
					procedureArgs[3] = root.PrimitiveToArgument(inParam4);
					procedureArgs[4] = root.PrimitiveToArgument(inParam5);
					WrappedScript.Invoke(procedureArgs);
				}
			}
			#endregion


			#region Procedures
			/// <summary>
			/// Gathers the procedure wrappers. Each property returns its class's static singleton,
			/// so this object holds no state of its own.
			/// </summary>
			public class FormProcedures
			{
				protected internal FormProcedures() : base() { }

				/// <summary>
				/// OriginalName keeps each Dexterity script name next to the .NET property that
				/// exposes it.
				/// </summary>
				[OriginalName("InDex_Initialise_Company_Pathnames")]
				public InDexInitialiseCompanyPathnamesProcedure	InDexInitialiseCompanyPathnames { get { return InDexInitialiseCompanyPathnamesProcedure._Instance; } }
				[OriginalName("InDex_Update_Company_Palettes")]
				public InDexUpdateCompanyPalettesProcedure	InDexUpdateCompanyPalettes { get { return InDexUpdateCompanyPalettesProcedure._Instance; } }
				[OriginalName("InDex_Update_Master_Palettes")]
				public InDexUpdateMasterPalettesProcedure	InDexUpdateMasterPalettes { get { return InDexUpdateMasterPalettesProcedure._Instance; } }
				[OriginalName("InDex_Write_Class_Security_Record")]
				public InDexWriteClassSecurityRecordProcedure	InDexWriteClassSecurityRecord { get { return InDexWriteClassSecurityRecordProcedure._Instance; } }
				[OriginalName("InDex_Write_User_Security_Record")]
				public InDexWriteUserSecurityRecordProcedure	InDexWriteUserSecurityRecord { get { return InDexWriteUserSecurityRecordProcedure._Instance; } }
			}
			#endregion


			#region Functions
			/// <summary>
			/// Wraps the function "Check_Set_Class_Security_Access", which returns a Boolean from a
			/// 16-bit integer, a string, two more integers and a final string.
			/// </summary>
			public class CheckSetClassSecurityAccessFunction : FunctionBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				/// <summary>
				/// Function args receive the return value apart from the parameters. So here
				/// args[0] is the first parameter, while in Invoke slot 0 of functionArgs holds the
				/// return value and the parameters start at slot 1.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private			Boolean	_result;
					private readonly	Int16	_inParam1;
					private readonly	String	_inParam2;
					private readonly	Int16	_inParam3;
					private readonly	Int16	_inParam4;
					private readonly	String	_inParam5;

					/// <summary>
					/// Passing both arrays to the base makes _arguments and _returnValue available,
					/// which the result setter writes to.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._result = ((Boolean) returnValue.Value);
						this._inParam1 = ((Int16)args[0].Value);
						this._inParam2 = ((String)args[1].Value);
						this._inParam3 = ((Int16)args[2].Value);
						this._inParam4 = ((Int16)args[3].Value);
						this._inParam5 = ((String)args[4].Value);
					}

					/// <summary>
					/// Setting result also writes the shared return-value argument, so a handler's
					/// change reaches that argument and not only this snapshot.
					/// </summary>
					public virtual	Boolean	result
					{
						get { return this._result; }
						set
						{
							this._result = value;
							this._returnValue.Value = value;
						}
					}
					public virtual	Int16	inParam1	{ get { return this._inParam1;	} }
					public virtual	String	inParam2	{ get { return this._inParam2;	} }
					public virtual	Int16	inParam3	{ get { return this._inParam3;	} }
					public virtual	Int16	inParam4	{ get { return this._inParam4;	} }
					public virtual	String	inParam5	{ get { return this._inParam5;	} }
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				private CheckSetClassSecurityAccessFunction() : base() { }

				/// <summary>Gets the script object of the function being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					// Functions are looked up in the form's Functions collection, not in
					// Procedures.
					get { return root.Dictionary.Forms["InDex_Scripts"].Functions["Check_Set_Class_Security_Access"]; }
				}

				private static CheckSetClassSecurityAccessFunction instance = null;
				[System.CLSCompliant(false)]
				public	static	CheckSetClassSecurityAccessFunction	_Instance { get { if(instance == null) instance = new CheckSetClassSecurityAccessFunction(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Uses six slots for five parameters. Slot 0 holds the return value, built from a
				/// Field&lt;Boolean&gt; that starts as false, and the inputs follow in slots 1 to
				/// 5. After the run, if the field is unanchored, the Boolean in slot 0 is copied
				/// into it, and the field is returned as a Boolean.
				/// </summary>
				public Boolean Invoke(FieldReadOnly<Int16>	inParam1,
							  FieldReadOnly<String>		inParam2,
							  FieldReadOnly<Int16>		inParam3,
							  FieldReadOnly<Int16>		inParam4,
							  FieldReadOnly<String>		inParam5)
				{
					Argument[] functionArgs = new Argument[6];
					Field<Boolean> returnValue = false;
					functionArgs[0] = root.PrimitiveToArgument(returnValue);
					functionArgs[1] = root.PrimitiveToArgument(inParam1);
					functionArgs[2] = root.PrimitiveToArgument(inParam2);
					functionArgs[3] = root.PrimitiveToArgument(inParam3);
					functionArgs[4] = root.PrimitiveToArgument(inParam4);
					functionArgs[5] = root.PrimitiveToArgument(inParam5);
					WrappedScript.Invoke(functionArgs);
					// When the field is anchored, this copy is skipped and the field's own value
					// is returned.
					if (!returnValue.IsAnchored) { returnValue.Value = ( Boolean ) ( functionArgs[0] ).Value; }
					return returnValue;
				}
			}
			#endregion


			#region Functions
			/// <summary>
			/// Wraps "Check_Set_Security_Access", which returns a Boolean. Compared with the class
			/// variant, it takes one extra integer before each of its two strings: Int16, Int16,
			/// String, Int16, Int16, String.
			/// </summary>
			public class CheckSetSecurityAccessFunction : FunctionBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				public class InvokeEventArgs : FunctionEventArgs
				{
					private			Boolean	_result;
					private readonly	Int16	_inParam1;
					private readonly	Int16	_inParam2;
					private readonly	String	_inParam3;
					private readonly	Int16	_inParam4;
					private readonly	Int16	_inParam5;
					private readonly	String	_inParam6;

					/// <summary>
					/// Reads the return value from returnValue and the six inputs from args[0] to
					/// args[5], casting each one to the type its slot is expected to hold.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._result = ((Boolean) returnValue.Value);
						this._inParam1 = ((Int16)args[0].Value);
						this._inParam2 = ((Int16)args[1].Value);
						this._inParam3 = ((String)args[2].Value);
						this._inParam4 = ((Int16)args[3].Value);
						this._inParam5 = ((Int16)args[4].Value);
						this._inParam6 = ((String)args[5].Value);
					}

					/// <summary>
					/// Setting result updates both the snapshot and the return-value argument.
					/// </summary>
					public virtual	Boolean	result
					{
						get { return this._result; }
						set
						{
							this._result = value;
							this._returnValue.Value = value;
						}
					}
					public virtual	Int16	inParam1	{ get { return this._inParam1;	} }
					public virtual	Int16	inParam2	{ get { return this._inParam2;	} }
					public virtual	String	inParam3	{ get { return this._inParam3;	} }
					public virtual	Int16	inParam4	{ get { return this._inParam4;	} }
					public virtual	Int16	inParam5	{ get { return this._inParam5;	} }
					public virtual	String	inParam6	{ get { return this._inParam6;	} }
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				private CheckSetSecurityAccessFunction() : base() { }

				/// <summary>Gets the script object of the function being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					get { return root.Dictionary.Forms["InDex_Scripts"].Functions["Check_Set_Security_Access"]; }
				}

				private static CheckSetSecurityAccessFunction instance = null;
				[System.CLSCompliant(false)]
				public	static	CheckSetSecurityAccessFunction	_Instance { get { if(instance == null) instance = new CheckSetSecurityAccessFunction(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public Boolean Invoke(FieldReadOnly<Int16>	inParam1,
							  FieldReadOnly<Int16>	inParam2,
							  FieldReadOnly<String>	inParam3,
							  FieldReadOnly<Int16>	inParam4,
							  FieldReadOnly<Int16>	inParam5,
							  FieldReadOnly<String>	inParam6)
				{
					// Worked layout: seven slots for six parameters. inParam1 goes to slot 1 and
					// inParam6 to slot 6, and slot 0 is kept for the Boolean result, which starts
					// as false.
					Argument[] functionArgs = new Argument[7];
					Field<Boolean> returnValue = false;
					functionArgs[0] = root.PrimitiveToArgument(returnValue);
					functionArgs[1] = root.PrimitiveToArgument(inParam1);
					functionArgs[2] = root.PrimitiveToArgument(inParam2);
					functionArgs[3] = root.PrimitiveToArgument(inParam3);
					functionArgs[4] = root.PrimitiveToArgument(inParam4);
					functionArgs[5] = root.PrimitiveToArgument(inParam5);
					functionArgs[6] = root.PrimitiveToArgument(inParam6);
					WrappedScript.Invoke(functionArgs);
					// Reads the result back from slot 0 only when the field is not anchored.
					if (!returnValue.IsAnchored) { returnValue.Value = ( Boolean ) ( functionArgs[0] ).Value; }
					return returnValue;
				}
			}
			#endregion


			#region Functions
			/// <summary>
			/// Wraps "Date_String", a function that takes a date and a 16-bit integer and returns a
			/// string.
			/// </summary>
			public class DateStringFunction : FunctionBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				public class InvokeEventArgs : FunctionEventArgs
				{
					/// <summary>
					/// Left mutable so the result setter can update it along with the return
					/// argument.
					/// </summary>
					private			String		_result;
					private readonly	DateTime	_inParam1;
					private readonly	Int16		_inParam2;

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._result = ((String) returnValue.Value);
						// The first parameter slot is cast to DateTime, so a slot holding any
						// other type throws here.
						this._inParam1 = ((DateTime)args[0].Value);
						this._inParam2 = ((Int16)args[1].Value);
					}

					/// <summary>
					/// A handler can replace the returned text by assigning result, which writes to
					/// _returnValue as well.
					/// </summary>
					public virtual	String	result
					{
						get { return this._result; }
						set
						{
							this._result = value;
							this._returnValue.Value = value;
						}
					}
					public virtual	DateTime	inParam1	{ get { return this._inParam1;	} }
					public virtual	Int16		inParam2	{ get { return this._inParam2;	} }
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				private DateStringFunction() : base() { }

				/// <summary>Gets the script object of the function being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					get { return root.Dictionary.Forms["InDex_Scripts"].Functions["Date_String"]; }
				}

				private static DateStringFunction instance = null;
				[System.CLSCompliant(false)]
				public	static	DateStringFunction	_Instance { get { if(instance == null) instance = new DateStringFunction(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public String Invoke(	FieldReadOnly<DateTime>	inParam1,
							FieldReadOnly<Int16>	inParam2)
				{
					Argument[] functionArgs = new Argument[3];
					// The return field starts as a null string. If the field is unanchored, it
					// ends up holding whatever string is in slot 0 after the run.
					Field<String> returnValue = (String)null;
					functionArgs[0] = root.PrimitiveToArgument(returnValue);
					functionArgs[1] = root.PrimitiveToArgument(inParam1);
					functionArgs[2] = root.PrimitiveToArgument(inParam2);
					WrappedScript.Invoke(functionArgs);
					if (!returnValue.IsAnchored) { returnValue.Value = ( String ) ( functionArgs[0] ).Value; }
					return returnValue;
				}
			}
			#endregion


			#region Functions
			/// <summary>
			/// Wraps "Month_String", a function that turns one 16-bit integer into a string.
			/// </summary>
			public class MonthStringFunction : FunctionBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				public class InvokeEventArgs : FunctionEventArgs
				{
					private			String	_result;
					private readonly	Int16	_inParam1;

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._result = ((String) returnValue.Value);
						this._inParam1 = ((Int16)args[0].Value);
					}

					/// <summary>
					/// Same write-through as the date function: the new text also goes to the
					/// return-value argument.
					/// </summary>
					public virtual	String	result
					{
						get { return this._result; }
						set
						{
							this._result = value;
							this._returnValue.Value = value;
						}
					}
					public virtual	Int16	inParam1	{ get { return this._inParam1;	} }
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				private MonthStringFunction() : base() { }

				/// <summary>Gets the script object of the function being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					get { return root.Dictionary.Forms["InDex_Scripts"].Functions["Month_String"]; }
				}

				private static MonthStringFunction instance = null;
				[System.CLSCompliant(false)]
				public	static	MonthStringFunction	_Instance { get { if(instance == null) instance = new MonthStringFunction(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public String Invoke(FieldReadOnly<Int16>	inParam1)
				{
					// Two slots: slot 0 for the string result, which starts as null, and slot 1
					// for the integer input.
					Argument[] functionArgs = new Argument[2];
					Field<String> returnValue = (String)null;
					functionArgs[0] = root.PrimitiveToArgument(returnValue);
					functionArgs[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(functionArgs);
					if (!returnValue.IsAnchored) { returnValue.Value = ( String ) ( functionArgs[0] ).Value; }
					// The Field<String> is returned as a plain String.
					return returnValue;
				}
			}
			#endregion


			#region Functions
			/// <summary>
			/// Wraps "String_To_Account", a function that takes a string and returns a composite
			/// account number rather than a primitive value.
			/// </summary>
			public class StringToAccountFunction : FunctionBase
			{
				#region Events
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				#endregion


				#region Implementation
				#region InvokeEventArgs
				public class InvokeEventArgs : FunctionEventArgs
				{
					/// <summary>
					/// Readonly with no setter, unlike the other functions' results, so handlers
					/// can read the composite but cannot replace it through this property.
					/// </summary>
					private readonly	d365.DynamicsDictionary.AccountNumberComposite	_result;
					private readonly	String						_inParam1;

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						// The raw return value is cast to a ComponentValueCollection and wrapped
						// in an AccountNumberComposite when the args are built.
						this._result = ( new d365.DynamicsDictionary.AccountNumberComposite(( ComponentValueCollection ) returnValue.Value) );
						this._inParam1 = ((String)args[0].Value);
					}

					public virtual	d365.DynamicsDictionary.AccountNumberComposite	result	{ get { return this._result;	} }
					public virtual	String						inParam1	{ get { return this._inParam1;	} }
				}
				#endregion

				#region InvokeEventHandler
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				#endregion
				#endregion


				private StringToAccountFunction() : base() { }

				/// <summary>Gets the script object of the function being wrapped.</summary>
				protected	override	Script	WrappedScript
				{
					get { return root.Dictionary.Forms["InDex_Scripts"].Functions["String_To_Account"]; }
				}

				private static StringToAccountFunction instance = null;
				[System.CLSCompliant(false)]
				public	static	StringToAccountFunction	_Instance { get { if(instance == null) instance = new StringToAccountFunction(); return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Returns the data form of the composite rather than a field.
				/// </summary>
				public d365.DynamicsDictionary.AccountNumberCompositeData Invoke(
					FieldReadOnly<String>	inParam1)
				{
					Argument[] functionArgs = new Argument[2];
					// Builds the composite from the default data value. That composite is then
					// turned into the return argument with ToArgument, where the primitive
					// functions use PrimitiveToArgument.
					d365.DynamicsDictionary.AccountNumberComposite returnValue = ( d365.DynamicsDictionary.AccountNumberComposite ) default(d365.DynamicsDictionary.AccountNumberCompositeData);
					functionArgs[0] = returnValue.ToArgument();
					functionArgs[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(functionArgs);
					// Composites are filled back with FromResult from the component collection in
					// slot 0, again only when the composite is not anchored.
					if (!returnValue.IsAnchored) { returnValue.FromResult(( ComponentValueCollection ) ( functionArgs[0] ).Value); }
					// The cast turns the composite into the data value handed back to the caller.
					return ( d365.DynamicsDictionary.AccountNumberCompositeData ) returnValue;
				}
			}
			#endregion


			#region Functions
			/// <summary>
			/// Gathers the function wrappers; each property forwards to its class's static
			/// singleton.
			/// </summary>
			public class FormFunctions
			{
				protected internal FormFunctions() : base() { }

				[OriginalName("Check_Set_Class_Security_Access")]
				public CheckSetClassSecurityAccessFunction	CheckSetClassSecurityAccess { get { return CheckSetClassSecurityAccessFunction._Instance; } }
				[OriginalName("Check_Set_Security_Access")]
				public CheckSetSecurityAccessFunction	CheckSetSecurityAccess { get { return CheckSetSecurityAccessFunction._Instance; } }
				[OriginalName("Date_String")]
				public DateStringFunction	DateString { get { return DateStringFunction._Instance; } }
				[OriginalName("Month_String")]
				public MonthStringFunction	MonthString { get { return MonthStringFunction._Instance; } }
				[OriginalName("String_To_Account")]
				public StringToAccountFunction	StringToAccount { get { return StringToAccountFunction._Instance; } }
			}
			#endregion


			#region Tables
			/// <summary>
			/// Holds table objects for the tables this form uses. Each one is created on first read
			/// and reused for the life of this FormTables object, so a proxy built after Dispose
			/// gets new table objects.
			/// </summary>
			public class FormTables
			{
				/// <summary>
				/// Each field stays null until its property is first read.
				/// </summary>
				private	InDexSecurityFileTable		_InDexSecurityFile;
				private	InDexPaletteFileTable		_InDexPaletteFile;
				private	SyPathnamesTable		_SyPathnames;
				private	SyCompanyMstrTable		_SyCompanyMstr;
				private	SyClassMainSetpTable		_SyClassMainSetp;
				private	SyUsersMstrTable		_SyUsersMstr;
				private	TxDetailMstrTable		_TxDetailMstr;
				private	TxScheduleMstrTable		_TxScheduleMstr;

				protected internal FormTables() : base() { }

				[OriginalName("InDex_Security_File")]
				public InDexSecurityFileTable	InDexSecurityFile
				{
					get
					{
						if (this._InDexSecurityFile == null) {
							// Every table is constructed with the form name, the same string the
							// script lookups use.
							this._InDexSecurityFile = new InDexSecurityFileTable("InDex_Scripts");
						}
						return this._InDexSecurityFile;
					}
				}

				[OriginalName("InDex_Palette_File")]
				public InDexPaletteFileTable	InDexPaletteFile
				{
					get
					{
						if (this._InDexPaletteFile == null) {
							this._InDexPaletteFile = new InDexPaletteFileTable("InDex_Scripts");
						}
						return this._InDexPaletteFile;
					}
				}

				[OriginalName("SY_Pathnames")]
				public SyPathnamesTable	SyPathnames
				{
					get
					{
						if (this._SyPathnames == null) {
							this._SyPathnames = new SyPathnamesTable("InDex_Scripts");
						}
						return this._SyPathnames;
					}
				}

				[OriginalName("SY_Company_MSTR")]
				public SyCompanyMstrTable	SyCompanyMstr
				{
					get
					{
						if (this._SyCompanyMstr == null) {
							this._SyCompanyMstr = new SyCompanyMstrTable("InDex_Scripts");
						}
						return this._SyCompanyMstr;
					}
				}

				[OriginalName("SY_Class_Main_SETP")]
				public SyClassMainSetpTable	SyClassMainSetp
				{
					get
					{
						if (this._SyClassMainSetp == null) {
							this._SyClassMainSetp = new SyClassMainSetpTable("InDex_Scripts");
						}
						return this._SyClassMainSetp;
					}
				}

				[OriginalName("SY_Users_MSTR")]
				public SyUsersMstrTable	SyUsersMstr
				{
					get
					{
						if (this._SyUsersMstr == null) {
							this._SyUsersMstr = new SyUsersMstrTable("InDex_Scripts");
						}
						return this._SyUsersMstr;
					}
				}

				[OriginalName("TX_Detail_MSTR")]
				public TxDetailMstrTable	TxDetailMstr
				{
					get
					{
						if (this._TxDetailMstr == null) {
							this._TxDetailMstr = new TxDetailMstrTable("InDex_Scripts");
						}
						return this._TxDetailMstr;
					}
				}

				[OriginalName("TX_Schedule_MSTR")]
				public TxScheduleMstrTable	TxScheduleMstr
				{
					get
					{
						// Same lazy pattern as the other tables: created on the first read, then
						// reused on every later read.
						if (this._TxScheduleMstr == null) {
							this._TxScheduleMstr = new TxScheduleMstrTable("InDex_Scripts");
						}
						return this._TxScheduleMstr;
					}
				}
			}
			#endregion

			#region Commands
			/// <summary>
			/// Empty: the form's commands are not exposed here, but the proxy still hands out an
			/// instance through Commands.
			/// </summary>
			public class FormCommands
			{
				protected internal FormCommands() : base() { }
			}
			#endregion
		}

	}
}
