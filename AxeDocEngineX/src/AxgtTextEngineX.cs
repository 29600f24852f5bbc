/*
 * Hosts a COM ActiveX text engine as a Windows Forms control and exposes its properties, methods
 * and events through typed .NET members. AxHost creates the COM object from the class ID and then
 * calls AttachInterfaces, which casts it to IgtTextEngineX and stores it in ocx. CreateSink then
 * connects an event multicaster to the object, and the internal RaiseOn methods fire the matching
 * public events. Almost every public member is a guard plus a pass-through: if ocx is null it
 * throws InvalidActiveXStateException, otherwise it forwards the call and returns the control's
 * result unchanged. Enabled is the only property that falls back to the base class instead of
 * throwing, and DefaultFont is the only one that converts its value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using eDocEngineX;

namespace AxeDocEngineX
{
	/// <summary>
	/// The class ID in this attribute and the string passed to the base constructor name the same
	/// COM class, so keep the two in step. DesignTimeVisible lets the control show up in the
	/// designer.
	/// </summary>
	[AxHost.ClsidAttribute("{f9975282-3e87-43d9-af18-ec8fcb8df647}")]
	[DesignTimeVisible(true)]
	public class AxgtTextEngineX : AxHost
	{
		/// <summary>
		/// Typed interface to the hosted COM object. Only AttachInterfaces sets it. It stays null
		/// before attachment or when the cast there fails, and every guarded member checks it
		/// before doing anything.
		/// </summary>
		private IgtTextEngineX ocx;
		/// <summary>
		/// Receives the COM event callbacks. CreateSink builds it and hands it a reference back to
		/// this control.
		/// </summary>
		private AxgtTextEngineXEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection between the COM object's IgtTextEngineXEvents source and the multicaster.
		/// CreateSink creates it and DetachSink disconnects it. It is null until CreateSink
		/// succeeds.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// AxHost creates the ActiveX object later, not in this constructor, so ocx is still null
		/// when this body runs.
		/// </summary>
		public AxgtTextEngineX() : base("f9975282-3e87-43d9-af18-ec8fcb8df647")
		{
			// Registers AboutBox as the handler AxHost uses for its About box. AboutBox itself
			// throws if no COM object is attached yet.
			SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Hidden serialization means the designer writes no code for this property, as for every
		/// property in this class. Such values must be set in code at run time, after the COM
		/// object is attached, because the setter throws before that.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IFontDisp")]
		[DispId(218)]
		public virtual Font DefaultFont
		{
			get
			{
				// Every getter, setter and method below repeats this guard. With no attached
				// object it throws InvalidActiveXStateException naming the member and whether a
				// get, set or call was attempted, so callers never get a NullReferenceException
				// from ocx.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(DefaultFont), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The control hands back an OLE font, and AxHost.GetFontFromIFont turns it into a
				// System.Drawing.Font for .NET callers.
				return GetFontFromIFont(this.ocx.DefaultFont);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(DefaultFont), AxHost.ActiveXInvokeKind.PropertySet);
				}
				// This is the reverse conversion: GetIFontFromFont builds an OLE font from the
				// .NET Font, and the cast gives the IFontDisp type the interop property expects,
				// which the ComAliasName attribute also names.
				this.ocx.DefaultFont = (stdole.IFontDisp)GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// The path is forwarded as given. The wrapper neither checks nor normalizes it, so null or
		/// empty strings reach the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(219)]
		public virtual string FileName
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(FileName), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FileName;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(FileName), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FileName = value;
			}
		}

		/// <summary>
		/// A 16-bit value passed through without any range check. UseSeparator below is a separate
		/// property, and this wrapper does nothing to keep the two consistent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(220)]
		public virtual short Separator
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(Separator), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Separator;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(Separator), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Separator = value;
			}
		}

		/// <summary>
		/// A boolean flag forwarded in both directions. Like every property here it is read live
		/// from the control on each get, not cached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(221)]
		public virtual bool UseSeparator
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(UseSeparator), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UseSeparator;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(UseSeparator), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UseSeparator = value;
			}
		}

		/// <summary>
		/// Plain pass-through flag. Its effect is decided entirely by the control, and the wrapper
		/// adds no checks or side effects.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(222)]
		public virtual bool PageEndLines
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageEndLines), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageEndLines;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageEndLines), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageEndLines = value;
			}
		}

		/// <summary>
		/// Plain pass-through flag with the same guard pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(223)]
		public virtual bool SingleFile
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(SingleFile), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SingleFile;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(SingleFile), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SingleFile = value;
			}
		}

		/// <summary>
		/// Plain pass-through flag. The wrapper does not tie it to NewPage or any other method in
		/// this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(224)]
		public virtual bool InsertPageBreaks
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(InsertPageBreaks), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.InsertPageBreaks;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(InsertPageBreaks), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InsertPageBreaks = value;
			}
		}

		/// <summary>
		/// An int forwarded without validation, so negative values reach the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(225)]
		public virtual int ColumnSpacing
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(ColumnSpacing), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ColumnSpacing;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(ColumnSpacing), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ColumnSpacing = value;
			}
		}

		/// <summary>
		/// The enum type comes from the eDocEngineX interop assembly. Values are passed straight
		/// through, and undefined enum values are not rejected here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(226)]
		public virtual TxgtTextLineSpacing LineSpacing
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(LineSpacing), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LineSpacing;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(LineSpacing), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LineSpacing = value;
			}
		}

		/// <summary>
		/// Read-only, with only a getter. SetWorkingPage is a separate method that takes a page
		/// number, and this wrapper does not relate the two.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(229)]
		public virtual int CurrentPage
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(CurrentPage), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentPage;
			}
		}

		/// <summary>
		/// Read-only. It is fetched from the control on every read, so it reflects the control's
		/// state at the moment of the call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(230)]
		public virtual int PageCount
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageCount), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageCount;
			}
		}

		/// <summary>
		/// Read-only status reported by the control as an interop enum.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(231)]
		public virtual TxgtEngineStatus EngineStatus
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(EngineStatus), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EngineStatus;
			}
		}

		/// <summary>
		/// Read-write enum forwarded unchanged in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(232)]
		public virtual TxgtReferencePoint ReferencePoint
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(ReferencePoint), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ReferencePoint;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(ReferencePoint), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ReferencePoint = value;
			}
		}

		/// <summary>
		/// String forwarded as is. The wrapper does not check it against FileName.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(234)]
		public virtual string FileExtension
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(FileExtension), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FileExtension;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(FileExtension), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FileExtension = value;
			}
		}

		/// <summary>
		/// String forwarded as is, in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(235)]
		public virtual string FileDescription
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(FileDescription), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FileDescription;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(FileDescription), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FileDescription = value;
			}
		}

		/// <summary>
		/// No member of this wrapper converts units. The double-valued sizes, margins and
		/// coordinates below are forwarded exactly as the caller gives them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(237)]
		public virtual TxgtUnitType MeasurementUnit
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(MeasurementUnit), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MeasurementUnit;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(MeasurementUnit), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MeasurementUnit = value;
			}
		}

		/// <summary>
		/// Browsable(false) also hides this from the property grid. It is declared virtual, not
		/// override, so it hides the inherited Control.DoubleBuffered. Code holding this object as
		/// a plain Control reaches the host window's setting, not the COM object's.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(240)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(DoubleBuffered), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DoubleBuffered;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(DoubleBuffered), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DoubleBuffered = value;
			}
		}

		/// <summary>
		/// Read-only and hidden from the property grid. The value comes straight from the control.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(241)]
		public virtual bool AlignDisabled
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(AlignDisabled), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AlignDisabled;
			}
		}

		/// <summary>
		/// Read-only count reported by the control and hidden from the property grid.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(242)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(VisibleDockClientCount), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VisibleDockClientCount;
			}
		}

		/// <summary>
		/// Overrides Control.Enabled under the standard OLE dispatch ID for Enabled, so the host
		/// window and the COM object share one property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-514)]
		[Browsable(false)]
		public override bool Enabled
		{
			get
			{
				// The COM object is consulted only when it is attached and AxHost's PropsValid
				// reports that its properties can be read. Otherwise the host window's state is
				// returned, so unlike every other getter here this one never throws.
				if (this.ocx != null && this.PropsValid())
				{
					return this.ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				// The base window is always updated first, so the .NET side is correct even with
				// no COM object. The COM object is updated only if it is attached, and a value set
				// before attachment is not sent to it later by this class.
				base.Enabled = value;
				if (this.ocx != null)
				{
					this.ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// Reads and writes the COM object's own Visible property, which is separate from the
		/// inherited Control.Visible of the host window. Unlike Enabled, it throws when no object
		/// is attached.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(248)]
		public virtual bool CtlVisible
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(CtlVisible), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Visible;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(CtlVisible), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Visible = value;
			}
		}

		/// <summary>
		/// Read-only int value obtained from the control on each read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(250)]
		public virtual int Canvas
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(Canvas), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Canvas;
			}
		}

		/// <summary>
		/// Read-only: returns whatever settings object the control supplies. The object itself
		/// cannot be replaced through this wrapper.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(251)]
		public virtual gtEMailSettingsX EMailSettings
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(EMailSettings), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EMailSettings;
			}
		}

		/// <summary>
		/// One of three render flags, with RenderImage and RenderShape below. Each is forwarded
		/// independently and the wrapper does not combine them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(253)]
		public virtual bool RenderText
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(RenderText), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RenderText;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(RenderText), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RenderText = value;
			}
		}

		/// <summary>
		/// Independent render flag with the same guard and pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(254)]
		public virtual bool RenderImage
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(RenderImage), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RenderImage;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(RenderImage), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RenderImage = value;
			}
		}

		/// <summary>
		/// Independent render flag with the same guard and pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(255)]
		public virtual bool RenderShape
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(RenderShape), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RenderShape;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(RenderShape), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RenderShape = value;
			}
		}

		/// <summary>
		/// Read-only and hidden from the property grid. It returns the control's formatting object
		/// as supplied.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(265)]
		public virtual gtTextFormattingX TextFormatting
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(TextFormatting), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextFormatting;
			}
		}

		/// <summary>
		/// Read-only and hidden from the property grid. It returns the control's table settings
		/// object as supplied.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(266)]
		public virtual gtTableSettingsX TableSettings
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(TableSettings), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableSettings;
			}
		}

		/// <summary>
		/// First of several preference flags. Each is a plain pass-through, and their effect
		/// depends on the control alone.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(267)]
		public virtual bool PrefOpenAfterCreate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefOpenAfterCreate), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefOpenAfterCreate;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefOpenAfterCreate), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefOpenAfterCreate = value;
			}
		}

		/// <summary>
		/// Preference flag forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(268)]
		public virtual bool PrefEmailAfterCreate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefEmailAfterCreate), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefEmailAfterCreate;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefEmailAfterCreate), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefEmailAfterCreate = value;
			}
		}

		/// <summary>
		/// Preference flag forwarded unchanged. GetMemoryBuffer is a separate method, and this
		/// wrapper does not check this flag before calling it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(269)]
		public virtual bool PrefOutputToMemory
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefOutputToMemory), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefOutputToMemory;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefOutputToMemory), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefOutputToMemory = value;
			}
		}

		/// <summary>
		/// Preference flag forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(270)]
		public virtual bool PrefProcessAfterEachPage
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefProcessAfterEachPage), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefProcessAfterEachPage;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefProcessAfterEachPage), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefProcessAfterEachPage = value;
			}
		}

		/// <summary>
		/// Preference flag forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(271)]
		public virtual bool PrefShowSetupDialog
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefShowSetupDialog), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefShowSetupDialog;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefShowSetupDialog), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefShowSetupDialog = value;
			}
		}

		/// <summary>
		/// Paper size enum forwarded unchanged. The wrapper does not update PageWidth or PageHeight
		/// when it is set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(273)]
		public virtual TxgtPaperSize PagePaperSize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PagePaperSize), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PagePaperSize;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PagePaperSize), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PagePaperSize = value;
			}
		}

		/// <summary>
		/// Double forwarded without conversion or range check. See MeasurementUnit for the unit
		/// setting.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(274)]
		public virtual double PageWidth
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageWidth), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageWidth;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageWidth), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageWidth = value;
			}
		}

		/// <summary>
		/// Double forwarded without conversion or range check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(275)]
		public virtual double PageHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageHeight), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageHeight;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageHeight), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageHeight = value;
			}
		}

		/// <summary>
		/// Orientation enum forwarded unchanged. The wrapper does not swap PageWidth and PageHeight
		/// itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(276)]
		public virtual TxgtPrinterOrientation PageOrientation
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageOrientation), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageOrientation;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageOrientation), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageOrientation = value;
			}
		}

		/// <summary>
		/// The four margins are independent doubles, each forwarded without checks, so the wrapper
		/// does not ensure they fit within the page size.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(277)]
		public virtual double PageLeftMargin
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageLeftMargin), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageLeftMargin;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageLeftMargin), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageLeftMargin = value;
			}
		}

		/// <summary>
		/// Independent margin value with the same guard and pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(278)]
		public virtual double PageRightMargin
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageRightMargin), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageRightMargin;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageRightMargin), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageRightMargin = value;
			}
		}

		/// <summary>
		/// Independent margin value with the same guard and pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(279)]
		public virtual double PageTopMargin
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageTopMargin), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageTopMargin;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageTopMargin), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageTopMargin = value;
			}
		}

		/// <summary>
		/// Independent margin value with the same guard and pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(280)]
		public virtual double PageBottomMargin
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageBottomMargin), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageBottomMargin;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageBottomMargin), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageBottomMargin = value;
			}
		}

		/// <summary>
		/// Header and footer heights are forwarded as given and not checked against the margins or
		/// page height.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(281)]
		public virtual double PageHeaderHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageHeaderHeight), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageHeaderHeight;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageHeaderHeight), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageHeaderHeight = value;
			}
		}

		/// <summary>
		/// Double forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(282)]
		public virtual double PageFooterHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageFooterHeight), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PageFooterHeight;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PageFooterHeight), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PageFooterHeight = value;
			}
		}

		/// <summary>
		/// A file path string forwarded without any existence check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(283)]
		public virtual string LocalizationFile
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(LocalizationFile), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LocalizationFile;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(LocalizationFile), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LocalizationFile = value;
			}
		}

		/// <summary>
		/// DispId values are not in numeric order in this file. Each must match the control's own
		/// dispatch ID for the member, so moving members around is harmless but changing a number
		/// is not.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(238)]
		public virtual bool PrefCalculateVariables
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefCalculateVariables), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefCalculateVariables;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefCalculateVariables), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefCalculateVariables = value;
			}
		}

		/// <summary>
		/// Read-write flag forwarded unchanged. It can be set from any event handler, because the
		/// wrapper adds no checks on when it is written.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(239)]
		public virtual bool AbortCreation
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(AbortCreation), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AbortCreation;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(AbortCreation), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AbortCreation = value;
			}
		}

		/// <summary>
		/// Preference flag forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(286)]
		public virtual bool PrefUseImagesAsResources
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefUseImagesAsResources), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefUseImagesAsResources;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefUseImagesAsResources), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefUseImagesAsResources = value;
			}
		}

		/// <summary>
		/// Preference flag forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(295)]
		public virtual bool PrefContinuousMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefContinuousMode), AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PrefContinuousMode;
			}

			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException(nameof(PrefContinuousMode), AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PrefContinuousMode = value;
			}
		}

		/// <summary>
		/// The public events are fired only through the matching internal RaiseOn methods below.
		/// Events typed as EventHandler carry plain EventArgs, while the others use argument types
		/// from the interop assembly.
		/// </summary>
		public event IgtTextEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
		/// <summary>
		/// Handlers can be attached at any time, before or after CreateSink, because each RaiseOn
		/// method reads the event field when it fires.
		/// </summary>
		public event EventHandler OnAfterEndPage;
		public event EventHandler OnAfterEndDoc;
		public event EventHandler OnAfterBeginPage;
		public event EventHandler OnAfterBeginDoc;
		public event EventHandler OnBeforeEndPage;
		public event EventHandler OnBeforeEndDoc;
		public event EventHandler OnBeforeBeginPage;
		public event EventHandler OnBeforeBeginDoc;
		public event IgtTextEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
		public event IgtTextEngineXEvents_OnErrorEventHandler OnError;
		public event IgtTextEngineXEvents_OnCellDrawEventHandler OnCellDraw;
		public event IgtTextEngineXEvents_OnEMailEventHandler OnEMail;
		public event IgtTextEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
		public event EventHandler OnEMailSuccess;
		public event EventHandler OnEMailDisConnected;
		public event EventHandler OnEMailConnected;
		public event IgtTextEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		/// <summary>
		/// Forwards to the control. The wrapper keeps no saved-state bookkeeping of its own.
		/// </summary>
		public virtual void ClearEngineStates()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException(nameof(ClearEngineStates), AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearEngineStates();
		}

		/// <summary>
		/// The index is passed through without validation, so any range checking is left to the
		/// control.
		/// </summary>
		public virtual void RestoreEngineState(int index)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException(nameof(RestoreEngineState), AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RestoreEngineState(index);
		}

		/// <summary>
		/// Returns the control's int result unchanged.
		/// </summary>
		public virtual int SaveEngineState()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException(nameof(SaveEngineState), AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SaveEngineState();
		}

		/// <summary>
		/// The Clear methods for stamp, watermark, footer and header each take no arguments and
		/// simply forward after the guard.
		/// </summary>
		public virtual void ClearStamp()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(ClearStamp), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearStamp();
        }

        /// <summary>
        /// Same guard and forwarding as ClearStamp.
        /// </summary>
        public virtual void ClearWatermark()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(ClearWatermark), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearWatermark();
        }

        /// <summary>
        /// Same guard and forwarding as ClearStamp.
        /// </summary>
        public virtual void ClearFooter()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(ClearFooter), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearFooter();
        }

        /// <summary>
        /// Same guard and forwarding as ClearStamp.
        /// </summary>
        public virtual void ClearHeader()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(ClearHeader), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearHeader();
        }

        /// <summary>
        /// All eight arguments, including the uint background colour, go to the control unchanged.
        /// The rectangle here is in doubles, while DrawRichTextR takes ints.
        /// </summary>
        public virtual void ExportRichText(String fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(ExportRichText), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }

        /// <summary>
        /// The metafile handle is an int passed straight through. The wrapper neither owns nor
        /// releases it.
        /// </summary>
        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(PlayMetafileRect), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }

        /// <summary>
        /// Returns the control's bool result unchanged. The key string is not inspected here.
        /// </summary>
        public virtual bool ActivateLicense(String licenseKey)
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(ActivateLicense), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateLicense(licenseKey);
        }

        /// <summary>
        /// The stream is typed as object and is neither type-checked nor null-checked before
        /// forwarding. The coordinates and positions are ints and the colour is a uint.
        /// </summary>
        public virtual void DrawRichTextR(Object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(DrawRichTextR), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }

        /// <summary>
        /// Same stream handling as DrawRichTextR, but without position, range or colour arguments.
        /// </summary>
        public virtual void DrawRichText(Object stream)
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(DrawRichText), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawRichText(stream);
        }

		/// <summary>
		/// The buffer and its size are plain ints forwarded with x and y. The wrapper does not
		/// check that the size matches the buffer.
		/// </summary>
		public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(PlayMetafileMemXY), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }

		/// <summary>
		/// Same as PlayMetafileMemXY without a position.
		/// </summary>
		public virtual void PlayMetafileMem(int metafileBuf, int bufSize)
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(PlayMetafileMem), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileMem(metafileBuf, bufSize);
        }

        /// <summary>
        /// The handle is forwarded with a position and is not owned or freed here.
        /// </summary>
        public virtual void PlayMetafileXY(double x, double y, int handle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(PlayMetafileXY), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileXY(x, y, handle);
        }

        /// <summary>
        /// The handle is forwarded without a position.
        /// </summary>
        public virtual void PlayMetafile(int handle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(PlayMetafile), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafile(handle);
        }

		/// <summary>
		/// Returns the control's double result unchanged. NewRowH is the variant that takes an
		/// explicit height.
		/// </summary>
		public virtual double NewRow()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(NewRow), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NewRow();
        }

        /// <summary>
        /// Returns the column list object the control creates. The column count is not validated
        /// here, so zero or negative values reach the control.
        /// </summary>
        public virtual gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(BeginTable), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BeginTable(x, y, noColumns);
        }

        /// <summary>
        /// The rectangle, text and both alignment enums are forwarded unchanged. The wrapper does
        /// not check that left is less than right or top less than bottom.
        /// </summary>
        public virtual void TextBox(double left, double top, double right, double bottom, String text, TxgtHAlignment hAlignment, TxgtVAlignment vAlignment)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(TextBox), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }

        /// <summary>
        /// The column number is passed through unchecked against the count given to BeginTable.
        /// </summary>
        public virtual void TextOutC(int columnNo, String text)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(TextOutC), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutC(columnNo, text);
        }

		/// <summary>
		/// Returns the control's double result unchanged.
		/// </summary>
		public virtual double TextOut(String text)
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(TextOut), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextOut(text);
        }

		/// <summary>
		/// Returns whatever object the control produces. The wrapper does not inspect or convert
		/// it.
		/// </summary>
		public virtual object GetMemoryBuffer()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(GetMemoryBuffer), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMemoryBuffer();
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor. It throws if the
        /// control is not attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(AboutBox), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Flag forwarded to the control unchanged.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(SetSubComponent), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// This and the next two methods return the control's bool answer unchanged. The wrapper
        /// does not compare them with the host's RightToLeft property.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(UseRightToLeftScrollBar), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftScrollBar();
        }

        /// <summary>
        /// Returns the control's bool answer unchanged.
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(UseRightToLeftReading), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftReading();
        }

        /// <summary>
        /// Returns the control's bool answer unchanged.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(IsRightToLeft), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsRightToLeft();
        }

        /// <summary>
        /// Forwarded without arguments or result.
        /// </summary>
        public virtual void InitiateAction()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(InitiateAction), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitiateAction();
        }

        /// <summary>
        /// Returns the control's int flags unchanged.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(DrawTextBiDiModeFlagsReadingOnly), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// Despite its name, this calls the control's Paint method. The host window's OnPaint and
        /// Paint event are not involved.
        /// </summary>
        public virtual void CtlPaint()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(CtlPaint), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paint();
        }

        /// <summary>
        /// Returns the height the control reports for the text, with no caching.
        /// </summary>
        public virtual double TextHeight(String text)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(TextHeight), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextHeight(text);
        }

        /// <summary>
        /// Returns the width the control reports for the text, with no caching.
        /// </summary>
        public virtual double TextWidth(String text)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(TextWidth), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextWidth(text);
        }

        /// <summary>
        /// The page number is passed through without a range check against PageCount.
        /// </summary>
        public virtual void SetWorkingPage(int pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(SetWorkingPage), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetWorkingPage(pageNo);
        }

        /// <summary>
        /// Position and text are forwarded unchanged.
        /// </summary>
        public virtual void TextOutXY(double x, double y, String text)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(TextOutXY), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutXY(x, y, text);
        }

        /// <summary>
        /// The Begin and End methods for stamp, watermark, footer and header are forwarded one by
        /// one. This wrapper does not track whether a Begin is open, so any pairing rule is
        /// enforced by the control.
        /// </summary>
        public virtual void EndStamp()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(EndStamp), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndStamp();
        }

        /// <summary>
        /// Forwarded without arguments. No state is recorded here.
        /// </summary>
        public virtual void BeginStamp()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(BeginStamp), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginStamp();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void EndWaterMark()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(EndWaterMark), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndWaterMark();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void BeginWaterMark()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(BeginWaterMark), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginWaterMark();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void EndFooter()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(EndFooter), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndFooter();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void BeginFooter()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(BeginFooter), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginFooter();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void EndHeader()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(EndHeader), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndHeader();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void BeginHeader()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(BeginHeader), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginHeader();
        }

        /// <summary>
        /// Forwarded without arguments. The wrapper does not hold on to the column list returned by
        /// BeginTable.
        /// </summary>
        public virtual void EndTable()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(EndTable), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndTable();
        }

        /// <summary>
        /// The height is forwarded unchecked, and the control's double result is returned
        /// unchanged.
        /// </summary>
        public virtual double NewRowH(double height)
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(NewRowH), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NewRowH(height);
        }

        /// <summary>
        /// Forwarded without arguments. Pairing with BeginPara is not tracked here.
        /// </summary>
        public virtual void EndPara()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(EndPara), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndPara();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void NewPage()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(NewPage), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.NewPage();
        }

        /// <summary>
        /// Forwarded without arguments.
        /// </summary>
        public virtual void BeginPara()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(BeginPara), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginPara();
        }

        /// <summary>
        /// Forwarded without arguments. Any document events fire from the control through the sink,
        /// not from this method.
        /// </summary>
        public virtual void EndDoc()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(EndDoc), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndDoc();
        }

        /// <summary>
        /// Forwarded without arguments. The wrapper does not check whether a document is already
        /// open.
        /// </summary>
        public virtual void BeginDoc()
		{
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(nameof(BeginDoc), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginDoc();
        }

		/// <summary>
		/// AxHost calls this to hook up events once the COM object exists.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster is built first because the cookie constructor needs it as the
				// sink.
				eventMulticaster = new AxgtTextEngineXEventMulticaster(this);
				// The three-argument ConnectionPointCookie constructor throws if the connection
				// cannot be made. The catch below discards that, leaving cookie unset, and then no
				// COM event reaches the RaiseOn methods.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster,
					typeof(IgtTextEngineXEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this when it releases the COM object.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink never made a cookie, the exception raised here is caught along
				// with any other, so AxHost's teardown continues.
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this after creating the ActiveX object. GetOcx returns that object, and the
		/// typed cast feeds every guarded member.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If the object does not implement IgtTextEngineX the cast throws, the catch
				// discards it, and ocx stays null. Every guarded member then throws
				// InvalidActiveXStateException.
				ocx = (IgtTextEngineX)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The RaiseOn methods are internal, so only code in this assembly can fire the public
		/// events. Each one fires only when there are subscribers and passes sender and arguments
		/// through unchanged.
		/// </summary>
		internal void RaiseOnOnCellDrawEx(object sender, IgtTextEngineXEvents_OnCellDrawExEvent e)
		{
			if (OnCellDrawEx != null)
				OnCellDrawEx(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnAfterEndPage(object sender, EventArgs e)
		{
			if (OnAfterEndPage != null)
				OnAfterEndPage(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnAfterEndDoc(object sender, EventArgs e)
		{
			if (OnAfterEndDoc != null)
				OnAfterEndDoc(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnAfterBeginPage(object sender, EventArgs e)
		{
			if (OnAfterBeginPage != null)
				OnAfterBeginPage(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnAfterBeginDoc(object sender, EventArgs e)
		{
			if (OnAfterBeginDoc != null)
				OnAfterBeginDoc(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnBeforeEndPage(object sender, EventArgs e)
		{
			if (OnBeforeEndPage != null)
				OnBeforeEndPage(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnBeforeEndDoc(object sender, EventArgs e)
		{
			if (OnBeforeEndDoc != null)
				OnBeforeEndDoc(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnBeforeBeginPage(object sender, EventArgs e)
		{
			if (OnBeforeBeginPage != null)
				OnBeforeBeginPage(sender, e);
		}
		/// <summary>
		/// Same pattern: fires only when there are handlers.
		/// </summary>
		internal void RaiseOnOnBeforeBeginDoc(object sender, EventArgs e)
		{
			if (OnBeforeBeginDoc != null)
				OnBeforeBeginDoc(sender, e);
		}
		/// <summary>
		/// The interop argument object is handed to the handlers as is. Any values they write into
		/// it are not read back by this method.
		/// </summary>
		internal void RaiseOnOnCalcVariables(object sender, IgtTextEngineXEvents_OnCalcVariablesEvent e)
		{
			if (OnCalcVariables != null)
				OnCalcVariables(sender, e);
		}
		/// <summary>
		/// Forwards the interop error arguments as is. Nothing here logs or rethrows them.
		/// </summary>
		internal void RaiseOnOnError(object sender, IgtTextEngineXEvents_OnErrorEvent e)
		{
			if (OnError != null)
				OnError(sender, e);
		}
		/// <summary>
		/// Same as the extended cell draw event, but with its own argument type.
		/// </summary>
		internal void RaiseOnOnCellDraw(object sender, IgtTextEngineXEvents_OnCellDrawEvent e)
		{
			if (OnCellDraw != null)
				OnCellDraw(sender, e);
		}
		/// <summary>
		/// Forwards the interop e-mail arguments unchanged.
		/// </summary>
		internal void RaiseOnOnEMail(object sender, IgtTextEngineXEvents_OnEMailEvent e)
		{
			if (OnEMail != null)
				OnEMail(sender, e);
		}
		/// <summary>
		/// Forwards status arguments unchanged.
		/// </summary>
		internal void RaiseOnOnEMailStatus(object sender, IgtTextEngineXEvents_OnEMailStatusEvent e)
		{
			if (OnEMailStatus != null)
				OnEMailStatus(sender, e);
		}
		/// <summary>
		/// EventArgs-only event with the same null check.
		/// </summary>
		internal void RaiseOnOnEMailSuccess(object sender, EventArgs e)
		{
			if (OnEMailSuccess != null)
				OnEMailSuccess(sender, e);
		}
		/// <summary>
		/// EventArgs-only event with the same null check.
		/// </summary>
		internal void RaiseOnOnEMailDisConnected(object sender, EventArgs e)
		{
			if (OnEMailDisConnected != null)
				OnEMailDisConnected(sender, e);
		}
		/// <summary>
		/// EventArgs-only event with the same null check.
		/// </summary>
		internal void RaiseOnOnEMailConnected(object sender, EventArgs e)
		{
			if (OnEMailConnected != null)
				OnEMailConnected(sender, e);
		}
		/// <summary>
		/// Forwards the interop e-mail error arguments unchanged. Nothing here rethrows or records
		/// them.
		/// </summary>
		internal void RaiseOnOnEMailError(object sender, IgtTextEngineXEvents_OnEMailErrorEvent e)
		{
			if (OnEMailError != null)
				OnEMailError(sender, e);
		}
	}
}
