/*
 * Builds a parametric hex bolt in Autodesk Inventor through its COM API and shows the result in an
 * embedded Inventor view control. On load the form attaches to a running Inventor or starts a
 * hidden one, then opens a throwaway part document to fill the material and render-style combos.
 * Create Bolt makes a new part, adds user parameters from the text boxes, and adds work features,
 * sketches, extrusions, chamfer, fillet, two revolve cuts and a thread. It saves the part to a
 * temporary file for preview, and Save copies that file. The Create helpers share state through
 * fields: each later step reads sketches or features stored by earlier ones, so the call order in
 * btCreate_Click must be kept.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using InventorApprentice;

namespace PartFeatures
{
	/// <summary>
	/// Complete example that creates a hex bolt using the Inventor API.  
	/// Project type: Windows Application
	/// Add Reference to: Autodesk Inventor Object Library
	/// </summary>
	public class PartFeaturesForm : System.Windows.Forms.Form
	{
		//Inventor member variables
		Inventor.Application oApp;
		/// <summary>
		/// True only when PartFeaturesForm_Load started its own Inventor instance; the Closing
		/// handler reads it to decide whether to quit Inventor.
		/// </summary>
		bool bCloseInventorApp;
		/// <summary>
		/// Geometry factory for points and vectors, assigned in btCreate_Click before any Create
		/// helper runs.
		/// </summary>
		Inventor.TransientGeometry oTG;
		Inventor.PartDocument oPartDoc;
		Inventor.PartComponentDefinition oPartCompDef;
		/// <summary>
		/// Hidden fixed axis along Z through the origin; sketches project it as a centre point or
		/// as a revolve axis.
		/// </summary>
		Inventor.WorkAxis		oAxis1;
		/// <summary>
		/// XY plane at the origin (normal along Z); sketches 1 and 2 lie on it, so the Z axis
		/// projects onto it as a single point.
		/// </summary>
		Inventor.WorkPlane 		oPlanePT1;
		/// <summary>
		/// XZ plane at the origin; it contains the Z axis, so sketches 3 and 4 on it can project
		/// the axis as a line for revolving.
		/// </summary>
		Inventor.WorkPlane 		oPlanePF1;
		Inventor.PlanarSketch	oSketch1;
		Inventor.PlanarSketch	oSketch2;
		Inventor.PlanarSketch	oSketch3;
		Inventor.PlanarSketch	oSketch4;
		/// <summary>
		/// Read by CreateSketch4, which projects an edge of this feature's end face.
		/// </summary>
		Inventor.ExtrudeFeature	oHeadExt;
		/// <summary>
		/// CreateChamfer, CreateFillet and CreateThread all search this feature's faces for the
		/// circular edge they need.
		/// </summary>
		Inventor.ExtrudeFeature oBodyExt;
		Inventor.ChamferFeature	oChamfer;
		Inventor.FilletFeature	oFillet;
		Inventor.RevolveFeature	oCutRev1;
		Inventor.RevolveFeature oCutRev2;
		/// <summary>
		/// Path of the temporary .ipt currently loaded in the view control; empty until the first
		/// successful save, replaced on each create, copied by btSave_Click and deleted in
		/// OnClosed.
		/// </summary>
		string strPreviewFilename;
		private System.ComponentModel.IContainer components;

		//Constants
		public const string HEAD_DIAMETER		="HeadDiameter";
		/// <summary>
		/// These names become user parameters, and the features pass the names as expressions, so
		/// every dimension follows the value typed into the matching text box.
		/// </summary>
		public const string HEAD_HEIGHT			="HeadHeight";
		public const string BODY_LENGTH			="BodyLength";
		public const string BODY_DIAMETER		="BodyDiameter";
		public const string FILLET_RADIUS		="FilletRadius";
		public const string CHAMFER_DISTANCE	="ChamferDistance";
		public const string CUT_ANGLE			="CutAngle";
		public const string THREAD_LENGTH		="ThreadLength";
		/// <summary>
		/// The leading backslash lets PartFeaturesForm_Load append it directly to the current
		/// directory path.
		/// </summary>
		public const string DEFAULT_FILENAME	="\\bolt.ipt";
		/// <summary>
		/// Thread spec passed to CreateStandardThreadInfo; these are constants, so the thread size
		/// does not change with the body diameter entered.
		/// </summary>
		public const string THREAD_TYPE			="ANSI Unified Screw Threads";
		public const string THREAD_DESIGNATION	="1/2-13 UNC" ;
		public const string THREAD_CLASS		="1A" ;
		/// <summary>
		/// Names given to the work axis and planes when they are created.
		/// </summary>
		public const string AXIS_A1				="MSC_A1";
		public const string PLANE_PF1			="MSC_PF1";
		public const string PLANE_PT1			="MSC_PT1";

		/// <summary>
		/// WinForms and the hosted ActiveX view control need a single-threaded apartment.
		/// </summary>
		[STAThread]
		public static void Main() 
		{ 
			System.Windows.Forms.Application.Run(new PartFeaturesForm());
		}

		public PartFeaturesForm()
		{
			// Both handlers are hooked before InitializeComponent, so Load can fill the combos and
			// Closing can release Inventor.
			this.Load	+= new System.EventHandler(PartFeaturesForm_Load);
			this.Closing	+= new System.ComponentModel.CancelEventHandler(PartFeaturesForm_Closing);
			strPreviewFilename = "";

			InitializeComponent();
		}

		/// <summary>
		/// Only disposes the designer container; releasing Inventor is done in
		/// PartFeaturesForm_Closing.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private System.Windows.Forms.TextBox _txtDiameter1;
		/// <summary>
		/// Designer-style wrapper property; controls whose setters have empty bodies carry no event
		/// wiring.
		/// </summary>
		internal virtual System.Windows.Forms.TextBox txtDiameter1
		{
			get
			{
				return _txtDiameter1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtDiameter1 == null))
				{
				}
				_txtDiameter1 = value;
				if (!(_txtDiameter1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_Label1 == null))
				{
				}
				_Label1 = value;
				if (!(_Label1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.ComboBox _cbRenderStyle;
		internal virtual System.Windows.Forms.ComboBox cbRenderStyle
		{
			get
			{
				return _cbRenderStyle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_cbRenderStyle == null))
				{
				}
				_cbRenderStyle = value;
				if (!(_cbRenderStyle == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lblMaterial;
		internal virtual System.Windows.Forms.Label lblMaterial
		{
			get
			{
				return _lblMaterial;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblMaterial == null))
				{
				}
				_lblMaterial = value;
				if (!(_lblMaterial == null))
				{
				}
			}
		}

		private System.Windows.Forms.Button _btBrowse;
		/// <summary>
		/// Reassigning the button moves the Click handler from the old instance to the new one, so
		/// the assignment in InitializeComponent is what hooks btBrowse_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btBrowse
		{
			get
			{
				return _btBrowse;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_btBrowse == null))
				{
					_btBrowse.Click -= new System.EventHandler(btBrowse_Click);
				}
				_btBrowse = value;
				if (!(_btBrowse == null))
				{
					_btBrowse.Click += new System.EventHandler(btBrowse_Click);
				}
			}
		}

		private System.Windows.Forms.Label _lblFilename;
		internal virtual System.Windows.Forms.Label lblFilename
		{
			get
			{
				return _lblFilename;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblFilename == null))
				{
				}
				_lblFilename = value;
				if (!(_lblFilename == null))
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _txtFilename;
		internal virtual System.Windows.Forms.TextBox txtFilename
		{
			get
			{
				return _txtFilename;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtFilename == null))
				{
				}
				_txtFilename = value;
				if (!(_txtFilename == null))
				{
				}
			}
		}

		private System.Windows.Forms.ComboBox _cbMaterial;
		internal virtual System.Windows.Forms.ComboBox cbMaterial
		{
			get
			{
				return _cbMaterial;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_cbMaterial == null))
				{
				}
				_cbMaterial = value;
				if (!(_cbMaterial == null))
				{
				}
			}
		}

		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_GroupBox1 == null))
				{
				}
				_GroupBox1 = value;
				if (!(_GroupBox1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Button _btSave;
		/// <summary>
		/// Same handler-moving pattern, hooking btSave_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btSave
		{
			get
			{
				return _btSave;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_btSave == null))
				{
					_btSave.Click -= new System.EventHandler(btSave_Click);
				}
				_btSave = value;
				if (!(_btSave == null))
				{
					_btSave.Click += new System.EventHandler(btSave_Click);
				}
			}
		}

		private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
		internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
		{
			get
			{
				return _SaveFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_SaveFileDialog1 == null))
				{
				}
				_SaveFileDialog1 = value;
				if (!(_SaveFileDialog1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Button _txtClose;
		/// <summary>
		/// Same handler-moving pattern, hooking txtClose_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button txtClose
		{
			get
			{
				return _txtClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtClose == null))
				{
					_txtClose.Click -= new System.EventHandler(txtClose_Click);
				}
				_txtClose = value;
				if (!(_txtClose == null))
				{
					_txtClose.Click += new System.EventHandler(txtClose_Click);
				}
			}
		}

		private System.Windows.Forms.TextBox _txtChamfer;
		internal virtual System.Windows.Forms.TextBox txtChamfer
		{
			get
			{
				return _txtChamfer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtChamfer == null))
				{
				}
				_txtChamfer = value;
				if (!(_txtChamfer == null))
				{
				}
			}
		}

		private System.Windows.Forms.Button _btCreate;
		/// <summary>
		/// Same handler-moving pattern, hooking btCreate_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btCreate
		{
			get
			{
				return _btCreate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_btCreate == null))
				{
					_btCreate.Click -= new System.EventHandler(btCreate_Click);
				}
				_btCreate = value;
				if (!(_btCreate == null))
				{
					_btCreate.Click += new System.EventHandler(btCreate_Click);
				}
			}
		}

		private System.Windows.Forms.Label _lblFillet;
		internal virtual System.Windows.Forms.Label lblFillet
		{
			get
			{
				return _lblFillet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblFillet == null))
				{
				}
				_lblFillet = value;
				if (!(_lblFillet == null))
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _txtFillet;
		internal virtual System.Windows.Forms.TextBox txtFillet
		{
			get
			{
				return _txtFillet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtFillet == null))
				{
				}
				_txtFillet = value;
				if (!(_txtFillet == null))
				{
				}
			}
		}

		private AxInventorViewControlLib.AxInventorViewControl _AxInventorViewControl1;
		/// <summary>
		/// Hosts the preview; btCreate_Click points its FileName at the temporary part file.
		/// </summary>
		internal virtual AxInventorViewControlLib.AxInventorViewControl AxInventorViewControl1
		{
			get
			{
				return _AxInventorViewControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_AxInventorViewControl1 == null))
				{
				}
				_AxInventorViewControl1 = value;
				if (!(_AxInventorViewControl1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lblChamfer;
		internal virtual System.Windows.Forms.Label lblChamfer
		{
			get
			{
				return _lblChamfer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblChamfer == null))
				{
				}
				_lblChamfer = value;
				if (!(_lblChamfer == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lblAngle1;
		internal virtual System.Windows.Forms.Label lblAngle1
		{
			get
			{
				return _lblAngle1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblAngle1 == null))
				{
				}
				_lblAngle1 = value;
				if (!(_lblAngle1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _txtAngle1;
		internal virtual System.Windows.Forms.TextBox txtAngle1
		{
			get
			{
				return _txtAngle1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtAngle1 == null))
				{
				}
				_txtAngle1 = value;
				if (!(_txtAngle1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox1;
		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_PictureBox1 == null))
				{
				}
				_PictureBox1 = value;
				if (!(_PictureBox1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lblLength2;
		internal virtual System.Windows.Forms.Label lblLength2
		{
			get
			{
				return _lblLength2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblLength2 == null))
				{
				}
				_lblLength2 = value;
				if (!(_lblLength2 == null))
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _txtLength2;
		internal virtual System.Windows.Forms.TextBox txtLength2
		{
			get
			{
				return _txtLength2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtLength2 == null))
				{
				}
				_txtLength2 = value;
				if (!(_txtLength2 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lblLength1;
		internal virtual System.Windows.Forms.Label lblLength1
		{
			get
			{
				return _lblLength1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblLength1 == null))
				{
				}
				_lblLength1 = value;
				if (!(_lblLength1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lbDiameter1;
		internal virtual System.Windows.Forms.Label lbDiameter1
		{
			get
			{
				return _lbDiameter1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lbDiameter1 == null))
				{
				}
				_lbDiameter1 = value;
				if (!(_lbDiameter1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _txtLength1;
		internal virtual System.Windows.Forms.TextBox txtLength1
		{
			get
			{
				return _txtLength1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtLength1 == null))
				{
				}
				_txtLength1 = value;
				if (!(_txtLength1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lblHeight1;
		internal virtual System.Windows.Forms.Label lblHeight1
		{
			get
			{
				return _lblHeight1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblHeight1 == null))
				{
				}
				_lblHeight1 = value;
				if (!(_lblHeight1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.ProgressBar _ProgressBar1;
		internal virtual System.Windows.Forms.ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_ProgressBar1 == null))
				{
				}
				_ProgressBar1 = value;
				if (!(_ProgressBar1 == null))
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _txtDiameter2;
		internal virtual System.Windows.Forms.TextBox txtDiameter2
		{
			get
			{
				return _txtDiameter2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_txtDiameter2 == null))
				{
				}
				_txtDiameter2 = value;
				if (!(_txtDiameter2 == null))
				{
				}
			}
		}

		private System.Windows.Forms.Label _lblDiameter2;
		internal virtual System.Windows.Forms.Label lblDiameter2
		{
			get
			{
				return _lblDiameter2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_lblDiameter2 == null))
				{
				}
				_lblDiameter2 = value;
				if (!(_lblDiameter2 == null))
				{
				}
			}
		}

		private System.Windows.Forms.TextBox _TxtHeight1;
		internal virtual System.Windows.Forms.TextBox TxtHeight1
		{
			get
			{
				return _TxtHeight1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (!(_TxtHeight1 == null))
				{
				}
				_TxtHeight1 = value;
				if (!(_TxtHeight1 == null))
				{
				}
			}
		}
		/// <summary>
		/// Lays out the form; the text boxes start with the default bolt dimensions, btSave starts
		/// disabled, and the view control's state is loaded from resources between BeginInit and
		/// EndInit. The material and render combos stay empty until PartFeaturesForm_Load fills
		/// them.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartFeaturesForm));
			this.AxInventorViewControl1 = new AxInventorViewControlLib.AxInventorViewControl();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.lbDiameter1 = new System.Windows.Forms.Label();
			this.txtDiameter1 = new System.Windows.Forms.TextBox();
			this.txtDiameter2 = new System.Windows.Forms.TextBox();
			this.lblDiameter2 = new System.Windows.Forms.Label();
			this.TxtHeight1 = new System.Windows.Forms.TextBox();
			this.lblHeight1 = new System.Windows.Forms.Label();
			this.txtLength1 = new System.Windows.Forms.TextBox();
			this.lblLength1 = new System.Windows.Forms.Label();
			this.txtLength2 = new System.Windows.Forms.TextBox();
			this.lblLength2 = new System.Windows.Forms.Label();
			this.txtAngle1 = new System.Windows.Forms.TextBox();
			this.lblAngle1 = new System.Windows.Forms.Label();
			this.txtChamfer = new System.Windows.Forms.TextBox();
			this.lblChamfer = new System.Windows.Forms.Label();
			this.txtFillet = new System.Windows.Forms.TextBox();
			this.lblFillet = new System.Windows.Forms.Label();
			this.btCreate = new System.Windows.Forms.Button();
			this.txtClose = new System.Windows.Forms.Button();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.btSave = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.cbMaterial = new System.Windows.Forms.ComboBox();
			this.txtFilename = new System.Windows.Forms.TextBox();
			this.lblFilename = new System.Windows.Forms.Label();
			this.btBrowse = new System.Windows.Forms.Button();
			this.lblMaterial = new System.Windows.Forms.Label();
			this.cbRenderStyle = new System.Windows.Forms.ComboBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			((System.ComponentModel.ISupportInitialize)(this.AxInventorViewControl1)).BeginInit();
			this.SuspendLayout();
			// 
			// AxInventorViewControl1
			// 
			this.AxInventorViewControl1.Enabled = true;
			this.AxInventorViewControl1.Location = new System.Drawing.Point(288, 8);
			this.AxInventorViewControl1.Name = "AxInventorViewControl1";
			this.AxInventorViewControl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxInventorViewControl1.OcxState")));
			this.AxInventorViewControl1.Size = new System.Drawing.Size(288, 392);
			this.AxInventorViewControl1.TabIndex = 0;
			this.AxInventorViewControl1.TabStop = false;
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
			this.PictureBox1.Location = new System.Drawing.Point(8, 8);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(272, 392);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 1;
			this.PictureBox1.TabStop = false;
			// 
			// lbDiameter1
			// 
			this.lbDiameter1.Location = new System.Drawing.Point(592, 16);
			this.lbDiameter1.Name = "lbDiameter1";
			this.lbDiameter1.Size = new System.Drawing.Size(128, 16);
			this.lbDiameter1.TabIndex = 2;
			this.lbDiameter1.Text = "Head Diameter(inch):";
			// 
			// txtDiameter1
			// 
			this.txtDiameter1.Location = new System.Drawing.Point(728, 16);
			this.txtDiameter1.Name = "txtDiameter1";
			this.txtDiameter1.Size = new System.Drawing.Size(56, 20);
			this.txtDiameter1.TabIndex = 1;
			this.txtDiameter1.Text = "0.75";
			// 
			// txtDiameter2
			// 
			this.txtDiameter2.Location = new System.Drawing.Point(728, 48);
			this.txtDiameter2.Name = "txtDiameter2";
			this.txtDiameter2.Size = new System.Drawing.Size(56, 20);
			this.txtDiameter2.TabIndex = 2;
			this.txtDiameter2.Text = "0.5";
			// 
			// lblDiameter2
			// 
			this.lblDiameter2.Location = new System.Drawing.Point(592, 48);
			this.lblDiameter2.Name = "lblDiameter2";
			this.lblDiameter2.Size = new System.Drawing.Size(128, 16);
			this.lblDiameter2.TabIndex = 4;
			this.lblDiameter2.Text = "Body Diameter(inch):";
			// 
			// TxtHeight1
			// 
			this.TxtHeight1.Location = new System.Drawing.Point(728, 80);
			this.TxtHeight1.Name = "TxtHeight1";
			this.TxtHeight1.Size = new System.Drawing.Size(56, 20);
			this.TxtHeight1.TabIndex = 3;
			this.TxtHeight1.Text = "0.3125";
			// 
			// lblHeight1
			// 
			this.lblHeight1.Location = new System.Drawing.Point(592, 80);
			this.lblHeight1.Name = "lblHeight1";
			this.lblHeight1.Size = new System.Drawing.Size(128, 16);
			this.lblHeight1.TabIndex = 6;
			this.lblHeight1.Text = "Head Height(inch):";
			// 
			// txtLength1
			// 
			this.txtLength1.Location = new System.Drawing.Point(728, 112);
			this.txtLength1.Name = "txtLength1";
			this.txtLength1.Size = new System.Drawing.Size(56, 20);
			this.txtLength1.TabIndex = 4;
			this.txtLength1.Text = "2.0";
			// 
			// lblLength1
			// 
			this.lblLength1.Location = new System.Drawing.Point(592, 112);
			this.lblLength1.Name = "lblLength1";
			this.lblLength1.Size = new System.Drawing.Size(128, 16);
			this.lblLength1.TabIndex = 8;
			this.lblLength1.Text = "Body Length(inch):";
			// 
			// txtLength2
			// 
			this.txtLength2.Location = new System.Drawing.Point(728, 144);
			this.txtLength2.Name = "txtLength2";
			this.txtLength2.Size = new System.Drawing.Size(56, 20);
			this.txtLength2.TabIndex = 5;
			this.txtLength2.Text = "1.25";
			// 
			// lblLength2
			// 
			this.lblLength2.Location = new System.Drawing.Point(592, 144);
			this.lblLength2.Name = "lblLength2";
			this.lblLength2.Size = new System.Drawing.Size(128, 16);
			this.lblLength2.TabIndex = 10;
			this.lblLength2.Text = "Thread Length(inch):";
			// 
			// txtAngle1
			// 
			this.txtAngle1.Location = new System.Drawing.Point(728, 176);
			this.txtAngle1.Name = "txtAngle1";
			this.txtAngle1.Size = new System.Drawing.Size(56, 20);
			this.txtAngle1.TabIndex = 6;
			this.txtAngle1.Text = "30";
			// 
			// lblAngle1
			// 
			this.lblAngle1.Location = new System.Drawing.Point(592, 176);
			this.lblAngle1.Name = "lblAngle1";
			this.lblAngle1.Size = new System.Drawing.Size(128, 16);
			this.lblAngle1.TabIndex = 12;
			this.lblAngle1.Text = "Cut Angle(deg):";
			// 
			// txtChamfer
			// 
			this.txtChamfer.Location = new System.Drawing.Point(728, 208);
			this.txtChamfer.Name = "txtChamfer";
			this.txtChamfer.Size = new System.Drawing.Size(56, 20);
			this.txtChamfer.TabIndex = 7;
			this.txtChamfer.Text = "0.03845";
			// 
			// lblChamfer
			// 
			this.lblChamfer.Location = new System.Drawing.Point(592, 208);
			this.lblChamfer.Name = "lblChamfer";
			this.lblChamfer.Size = new System.Drawing.Size(128, 16);
			this.lblChamfer.TabIndex = 14;
			this.lblChamfer.Text = "Chamfer Distance(inch):";
			// 
			// txtFillet
			// 
			this.txtFillet.Location = new System.Drawing.Point(728, 240);
			this.txtFillet.Name = "txtFillet";
			this.txtFillet.Size = new System.Drawing.Size(56, 20);
			this.txtFillet.TabIndex = 8;
			this.txtFillet.Text = "0.02994";
			// 
			// lblFillet
			// 
			this.lblFillet.Location = new System.Drawing.Point(592, 240);
			this.lblFillet.Name = "lblFillet";
			this.lblFillet.Size = new System.Drawing.Size(128, 16);
			this.lblFillet.TabIndex = 16;
			this.lblFillet.Text = "Fillet Radius(inch):";
			// 
			// btCreate
			// 
			this.btCreate.Location = new System.Drawing.Point(592, 376);
			this.btCreate.Name = "btCreate";
			this.btCreate.Size = new System.Drawing.Size(96, 24);
			this.btCreate.TabIndex = 13;
			this.btCreate.Text = "Create Bolt";
			// 
			// txtClose
			// 
			this.txtClose.Location = new System.Drawing.Point(592, 400);
			this.txtClose.Name = "txtClose";
			this.txtClose.Size = new System.Drawing.Size(192, 24);
			this.txtClose.TabIndex = 15;
			this.txtClose.Text = "Close";
			// 
			// btSave
			// 
			this.btSave.Enabled = false;
			this.btSave.Location = new System.Drawing.Point(688, 376);
			this.btSave.Name = "btSave";
			this.btSave.Size = new System.Drawing.Size(96, 24);
			this.btSave.TabIndex = 14;
			this.btSave.Text = "Save It";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Location = new System.Drawing.Point(584, 0);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(208, 368);
			this.GroupBox1.TabIndex = 23;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Parameters";
			// 
			// cbMaterial
			// 
			this.cbMaterial.AllowDrop = true;
			this.cbMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMaterial.ItemHeight = 13;
			this.cbMaterial.Location = new System.Drawing.Point(648, 272);
			this.cbMaterial.Name = "cbMaterial";
			this.cbMaterial.Size = new System.Drawing.Size(136, 21);
			this.cbMaterial.TabIndex = 9;
			// 
			// txtFilename
			// 
			this.txtFilename.Location = new System.Drawing.Point(648, 336);
			this.txtFilename.Name = "txtFilename";
			this.txtFilename.Size = new System.Drawing.Size(112, 20);
			this.txtFilename.TabIndex = 11;
			this.txtFilename.Text = "";
			// 
			// lblFilename
			// 
			this.lblFilename.Location = new System.Drawing.Point(592, 336);
			this.lblFilename.Name = "lblFilename";
			this.lblFilename.Size = new System.Drawing.Size(56, 16);
			this.lblFilename.TabIndex = 30;
			this.lblFilename.Text = "Filename:";
			// 
			// btBrowse
			// 
			this.btBrowse.Location = new System.Drawing.Point(760, 336);
			this.btBrowse.Name = "btBrowse";
			this.btBrowse.Size = new System.Drawing.Size(24, 20);
			this.btBrowse.TabIndex = 12;
			this.btBrowse.Text = "...";
			// 
			// lblMaterial
			// 
			this.lblMaterial.AllowDrop = true;
			this.lblMaterial.Location = new System.Drawing.Point(592, 272);
			this.lblMaterial.Name = "lblMaterial";
			this.lblMaterial.Size = new System.Drawing.Size(48, 16);
			this.lblMaterial.TabIndex = 29;
			this.lblMaterial.Text = "Material:";
			// 
			// cbRenderStyle
			// 
			this.cbRenderStyle.AllowDrop = true;
			this.cbRenderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRenderStyle.ItemHeight = 13;
			this.cbRenderStyle.Location = new System.Drawing.Point(648, 304);
			this.cbRenderStyle.Name = "cbRenderStyle";
			this.cbRenderStyle.Size = new System.Drawing.Size(136, 21);
			this.cbRenderStyle.TabIndex = 10;
			// 
			// Label1
			// 
			this.Label1.AllowDrop = true;
			this.Label1.Location = new System.Drawing.Point(592, 304);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(48, 16);
			this.Label1.TabIndex = 28;
			this.Label1.Text = "Render:";
			// 
			// ProgressBar1
			// 
			this.ProgressBar1.Location = new System.Drawing.Point(8, 408);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new System.Drawing.Size(568, 16);
			this.ProgressBar1.TabIndex = 31;
			// 
			// PartFeaturesForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(802, 431);
			this.Controls.Add(this.ProgressBar1);
			this.Controls.Add(this.cbMaterial);
			this.Controls.Add(this.txtFilename);
			this.Controls.Add(this.txtFillet);
			this.Controls.Add(this.txtChamfer);
			this.Controls.Add(this.txtAngle1);
			this.Controls.Add(this.txtLength2);
			this.Controls.Add(this.txtLength1);
			this.Controls.Add(this.TxtHeight1);
			this.Controls.Add(this.txtDiameter2);
			this.Controls.Add(this.txtDiameter1);
			this.Controls.Add(this.lblFilename);
			this.Controls.Add(this.btBrowse);
			this.Controls.Add(this.lblMaterial);
			this.Controls.Add(this.cbRenderStyle);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.btSave);
			this.Controls.Add(this.txtClose);
			this.Controls.Add(this.btCreate);
			this.Controls.Add(this.lblFillet);
			this.Controls.Add(this.lblChamfer);
			this.Controls.Add(this.lblAngle1);
			this.Controls.Add(this.lblLength2);
			this.Controls.Add(this.lblLength1);
			this.Controls.Add(this.lblHeight1);
			this.Controls.Add(this.lblDiameter2);
			this.Controls.Add(this.lbDiameter1);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.AxInventorViewControl1);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "PartFeaturesForm";
			this.Text = "PartFeatures";
			((System.ComponentModel.ISupportInitialize)(this.AxInventorViewControl1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Builds a complete bolt in a fresh part document and previews it. The sequence is user
		/// parameters, work features, sketches, extrusions, edge treatments, cuts, thread, then
		/// material and preview. Any exception from a step lands in the catch below, and the
		/// finally block restores the buttons and progress bar either way.
		/// </summary>
		private void btCreate_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Disabled for the whole build so a second click cannot start another build while
				// Inventor is busy.
				btCreate.Enabled	= false;
		
				//Create Part Document
				oPartDoc			= (Inventor.PartDocument)oApp.Documents.Add(
					Inventor.DocumentTypeEnum.kPartDocumentObject, 
					oApp.GetTemplateFile(
					Inventor.DocumentTypeEnum.kPartDocumentObject, 
					Inventor.SystemOfMeasureEnum.kDefaultSystemOfMeasure, 
					Inventor.DraftingStandardEnum.kDefault_DraftingStandard), 
					true);
				// The early return still runs the finally block, which re-enables the button.
				if (Microsoft.VisualBasic.Information.Err().Number != 0 || oPartDoc == null)
				{
					Microsoft.VisualBasic.Interaction.MsgBox("Can't Create New Part Document!", 
						Microsoft.VisualBasic.MsgBoxStyle.Exclamation, null);
					return;
				}
				// Both references must be set here because every Create helper reads them.
				oPartCompDef		= (Inventor.PartComponentDefinition)oPartDoc.ComponentDefinition;
				oTG					= (Inventor.TransientGeometry)oApp.TransientGeometry;
				
				// Add the needed User Parameters
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					HEAD_DIAMETER,		txtDiameter1.Text, 
					Inventor.UnitsTypeEnum.kInchLengthUnits);
				// Each text box string is stored as an expression with the given units, and the
				// features refer to these parameters by name instead of by fixed numbers.
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					HEAD_HEIGHT,		TxtHeight1.Text, 
					Inventor.UnitsTypeEnum.kInchLengthUnits);
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					BODY_LENGTH,		txtLength1.Text, 
					Inventor.UnitsTypeEnum.kInchLengthUnits);
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					BODY_DIAMETER,		txtDiameter2.Text, 
					Inventor.UnitsTypeEnum.kInchLengthUnits);
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					FILLET_RADIUS,		txtFillet.Text, 
					Inventor.UnitsTypeEnum.kInchLengthUnits);
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					CHAMFER_DISTANCE,	txtChamfer.Text,
					Inventor.UnitsTypeEnum.kInchLengthUnits);
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					CUT_ANGLE,			txtAngle1.Text,
					Inventor.UnitsTypeEnum.kDegreeAngleUnits);
				oPartCompDef.Parameters.UserParameters.AddByExpression(
					THREAD_LENGTH,		txtLength2.Text, 
					Inventor.UnitsTypeEnum.kInchLengthUnits);

				// Step 1 - Create Work Features
				CreateWorkAxisA1();
				// Progress advances in fifteenths: 1/15 = 0.0667 becomes 7 percent in
				// ShowProgress, and the fourteenth step reaches 93 percent before the final 1.0.
				this.ShowProgress(0.0666666666666667);
				CreateWorkPlanePT1();
				this.ShowProgress(0.133333333333333);
				CreateWorkPlanePF1();
				this.ShowProgress(0.2000000000000000);
				
				// Step 2 - Create the base
				CreateSketch1();
				// The head extrusion needs sketch 1's closed profile, so the sketch must come
				// first.
				this.ShowProgress(0.266666666666667);
				CreateHeadExtrusion();
				this.ShowProgress(0.333333333333333);
				CreateSketch2();
				this.ShowProgress(0.4000000000000000);
				CreateBodyExtrusion();
				// The body extrusion must exist before the chamfer, fillet and thread, which
				// search its faces.
				this.ShowProgress(0.466666666666667);
				
				// Step 3 - Chamfers and fillets
				CreateChamfer();
				this.ShowProgress(0.533333333333333);
				CreateFillet();
				this.ShowProgress(0.600000000000000);

				// Step 4 - Make the point
				CreateSketch3(); 
				// Sketch 3 reads sketch 1's circle and points and the CUT_ANGLE parameter.
				this.ShowProgress(0.666666666666667);

				// Step 5 - Create the first cut revoluation
				CreateRevoluation1(); 
				this.ShowProgress(0.733333333333333);

				// Step 6 - Make the second sketch
				CreateSketch4(); 
				// Sketch 4 reads the head extrusion's edges and the line lengths of sketch 3, so
				// it must follow both.
				this.ShowProgress(0.800000000000000);
				
				// Step 7 - Create the second cut revoluation
				CreateRevoluation2(); 
				this.ShowProgress(0.866666666666667);

				// Step 8 - Create the thread
				CreateThread();
				this.ShowProgress(0.933333333333333);

				// Step 9 - Set the material and show the preview
				oPartCompDef.Material	= (Inventor.Material)oPartDoc.Materials[1 + cbMaterial.SelectedIndex];
				// The COM collections are 1-based, so material combo index 0 maps to Materials[1].
				// Render combo index 0 is the "As Material" entry that Load inserts first, so
				// combo index n > 0 lands on RenderStyles[n]; for example, index 2 picks the
				// second render style.
				if (cbRenderStyle.SelectedIndex == 0)
				{
					oPartDoc.ActiveRenderStyle = oPartCompDef.Material.RenderStyle;
				}
				else
				{
					oPartDoc.ActiveRenderStyle = (Inventor.RenderStyle)oPartDoc.RenderStyles[cbRenderStyle.SelectedIndex];
				}
				try
				{
					// Removes the previous preview before a new path is chosen; on the first run
					// there is no previous file, and any failure is ignored.
					System.IO.File.Delete(strPreviewFilename); // Avoid problems if the same file is assigned
				}
				catch(Exception)
				{
				}
				// A new path on each build, so the view control never has to reload a file that
				// was overwritten in place.
				strPreviewFilename	= System.IO.Path.GetTempFileName() + ".ipt";
				oPartDoc.SaveAs(strPreviewFilename, true);
				// Loading the file into the control is what displays the bolt; the camera fit
				// frames the whole part.
				AxInventorViewControl1.FileName = strPreviewFilename;
				AxInventorViewControl1.ClientView.DisplayMode	= InventorApprentice.DisplayModeEnum.kShadedRendering;
				AxInventorViewControl1.ClientView.Camera.Fit();
				this.ShowProgress(1.0);
				
				oPartDoc.Close(true);  //Don't save - only viewed at this point.

				//Enable the save button now if all succeeds
				btSave.Enabled		= true;

				//Inform User that all is OK
				Microsoft.VisualBasic.Interaction.MsgBox("Your bolt has been created! ", 
					Microsoft.VisualBasic.MsgBoxStyle.Information, null);
			}
			catch( Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Cannot build your bolt! " + ex.Message, 
					Microsoft.VisualBasic.MsgBoxStyle.Exclamation, null);
			}
			finally
			{	//Even on failure enable the create button and reset the progress bar.
				// Runs after success, failure and the early return alike.
				btCreate.Enabled		= true;
				this.ShowProgress(0.0);
			}
		}

		/// <summary>
		/// Adds a fixed, hidden axis at the origin pointing along +Z and names it MSC_A1; every
		/// later sketch is anchored to it.
		/// </summary>
		private void CreateWorkAxisA1()
		{
			// Set a reference to the AxisCollection object.
			oAxis1		= (Inventor.WorkAxis)oPartCompDef.WorkAxes.AddFixed(
				oTG.CreatePoint(0, 0, 0), oTG.CreateUnitVector(0, 0, 1), false);
			oAxis1.Name	= AXIS_A1;
			oAxis1.Visible = false;
			
			return;
		}

		private void CreateWorkPlanePT1()
		{
			// Spanned by the X and Y unit vectors, so the plane's normal is Z and the head and
			// body extrude along the axis.
			oPlanePT1		= (Inventor.WorkPlane)oPartCompDef.WorkPlanes.AddFixed(
				oTG.CreatePoint(0, 0, 0), oTG.CreateUnitVector(1, 0, 0), oTG.CreateUnitVector(0, 1, 0), false);
			oPlanePT1.Name	= PLANE_PT1;
			oPlanePT1.Visible = false;
			
			return;
		}

		private void CreateWorkPlanePF1()
		{
			// Spanned by the X and Z unit vectors, so the plane contains the Z axis and profiles
			// on it can be revolved around it.
			oPlanePF1		= (Inventor.WorkPlane)oPartCompDef.WorkPlanes.AddFixed(
				oTG.CreatePoint(0, 0, 0), oTG.CreateUnitVector(1, 0, 0), oTG.CreateUnitVector(0, 0, 1), false);
			oPlanePF1.Name	= PLANE_PF1;
			oPlanePF1.Visible = false;
			
			return;
		}

		/// <summary>
		/// Draws the hexagonal head outline. A circle of placeholder radius 1 gets a diameter
		/// dimension bound to HEAD_DIAMETER, and six lines are then constrained equal and tangent
		/// to it. The circle is therefore inscribed in the hexagon, and HEAD_DIAMETER sets the
		/// distance across flats once the solver settles.
		/// </summary>
		private void CreateSketch1()
		{
			//Add the sketch in the workplane
			oSketch1							= (Inventor.PlanarSketch)oPartCompDef.Sketches.Add(oPlanePT1, false);

			//Project the z axis for the center point
			Inventor.SketchPoint oPointCenter	= (Inventor.SketchPoint)oSketch1.AddByProjectingEntity(oAxis1);
			// The projected axis point is used only as an anchor, not as a hole centre, and
			// grounding it stops the solver from moving the hexagon.
			oPointCenter.HoleCenter				= false;
			oSketch1.GeometricConstraints.AddGround((Inventor.SketchEntity)oPointCenter);

			//Create the base circle 
			Inventor.SketchCircle oCircle		= (Inventor.SketchCircle)oSketch1.SketchCircles.AddByCenterRadius(oPointCenter, 1);
			oSketch1.GeometricConstraints.AddCoincident((Inventor.SketchEntity)oPointCenter, (Inventor.SketchEntity)oCircle.CenterSketchPoint);

			//Dimension the hexagon
			Inventor.DiameterDimConstraint oHexagonDim = oSketch1.DimensionConstraints.AddDiameter((Inventor.SketchEntity)oCircle, oTG.CreatePoint2d(1.5, 1.5), false);
			oHexagonDim.Parameter.Expression	= HEAD_DIAMETER;

			//Make a hexagon out of six points
			Inventor.SketchPoint[] oHexPoints	= new Inventor.SketchPoint[6];
			for (int i=0; i<6; i++)
			{
				// Seed vertices at 0, 60, ..., 300 degrees on a unit circle; i = 0 gives (1, 0)
				// and i = 3 gives (-1, 0). The solver moves them once constraints apply.
				oHexPoints[i]	= (Inventor.SketchPoint)oSketch1.SketchPoints.Add(oTG.CreatePoint2d(
					System.Math.Cos(System.Math.PI * i / 3), 
					System.Math.Sin(System.Math.PI * i / 3)), false);
			}

			//Make a hexagon out of six lines
			Inventor.SketchLine[] oHexLines		= new Inventor.SketchLine[6];
			for (int i=0; i<6; i++)
			{
				oHexLines[i]		= (Inventor.SketchLine)oSketch1.SketchLines.AddByTwoPoints(oHexPoints[(i+1)%6], oHexPoints[i]);
			}

			//Make all the lines equal length
			for (int i=0; i<5; i++)
			{
				// Chaining each line to the previous one over five pairs makes all six lines
				// equal.
				oSketch1.GeometricConstraints.AddEqualLength(oHexLines[i+1], oHexLines[i]);
			}

			//Make the lines tangent to the circle
			for (int i=0; i<5; i++)
			{
				oSketch1.GeometricConstraints.AddTangent((Inventor.SketchEntity)oHexLines[i], (Inventor.SketchEntity)oCircle);
			}

			//Some additional constraints to 'lock' the hexagon in its proper place (math trick)
			oSketch1.GeometricConstraints.AddParallel((Inventor.SketchEntity)oHexLines[5], (Inventor.SketchEntity)oHexLines[2], true, true);
			oSketch1.GeometricConstraints.AddHorizontalAlign(oHexPoints[0], oHexPoints[3]);

		}

		/// <summary>
		/// Draws the body's circle on the same plane and centre as the head, with its diameter
		/// bound to BODY_DIAMETER. The dimension text sits at (1.5, -1.5), clear of sketch 1's
		/// label.
		/// </summary>
		private void CreateSketch2()
		{
			//Add the sketch in the workplane
			oSketch2							= (Inventor.PlanarSketch)oPartCompDef.Sketches.Add(oPlanePT1, false);

			//Project the z axis for the center point
			Inventor.SketchPoint oPointCenter	= (Inventor.SketchPoint)oSketch2.AddByProjectingEntity(oAxis1);
			oPointCenter.HoleCenter				= false;
			oSketch2.GeometricConstraints.AddGround((Inventor.SketchEntity)oPointCenter);

			//Create the base circle 
			Inventor.SketchCircle oCircle		= (Inventor.SketchCircle)oSketch2.SketchCircles.AddByCenterRadius(oPointCenter, 1);
			oSketch2.GeometricConstraints.AddCoincident((Inventor.SketchEntity)oPointCenter, (Inventor.SketchEntity)oCircle.CenterSketchPoint);
			Inventor.DiameterDimConstraint oHexagonDim = oSketch2.DimensionConstraints.AddDiameter((Inventor.SketchEntity)oCircle, oTG.CreatePoint2d(1.5, -1.5), false);
			oHexagonDim.Parameter.Expression	= BODY_DIAMETER;
		}

		private void CreateSketch3()
		{
			// Sketch 3 builds a triangular profile on the XZ plane; CreateRevoluation1 revolves it
			// to cut the head's corners.
			oSketch3			= (Inventor.PlanarSketch)oPartCompDef.Sketches.Add(oPlanePF1, false);

			//Project pointxy in sketch1
			int i				= 1;		//Edge1
			int j				= 3;		//PointXY
			// Sketch 1's circle lies in a plane perpendicular to this sketch, so its projection
			// comes back edge-on as a line.
			Inventor.SketchLine oEdge1	= (Inventor.SketchLine)oSketch3.AddByProjectingEntity(oSketch1.SketchCircles[i]);
			Inventor.SketchPoint oPt;
			Inventor.SketchPoint oPtXY	= (Inventor.SketchPoint)oSketch3.AddByProjectingEntity(oSketch1.SketchPoints[j]);
			// Takes the projected line's endpoint with the larger X as the triangle's apex.
			if(oEdge1.StartSketchPoint.Geometry.X > oEdge1.EndSketchPoint.Geometry.X)
			{
				oPt				= oEdge1.StartSketchPoint;
			}
			else
			{
				oPt				= oEdge1.EndSketchPoint;
			}
			
			//Now start building the angled chamfer
			Inventor.SketchPoint oPt3	= oSketch3.SketchPoints.Add(oTG.CreatePoint2d(
				oPtXY.Geometry.X,			
				(oPtXY.Geometry.Y + ((oPtXY.Geometry.X - oPt.Geometry.X) 
					* System.Math.Tan(oPartCompDef.Parameters.UserParameters[CUT_ANGLE].Value)))), false);
			oSketch3.GeometricConstraints.AddVerticalAlign(oPtXY, oPt3);
			Inventor.SketchLine oLine3	= oSketch3.SketchLines.AddByTwoPoints(oPt, oPtXY);
			Inventor.SketchLine oLine4	= (Inventor.SketchLine)oSketch3.SketchLines.AddByTwoPoints(oPtXY, oPt3);
			Inventor.SketchLine oLine5	= oSketch3.SketchLines.AddByTwoPoints(oPt, oPt3);

			//Dimension the angle cut
			Inventor.TwoLineAngleDimConstraint oVolleyDim	= oSketch3.DimensionConstraints.AddTwoLineAngle(oLine5, oLine3, 
				oTG.CreatePoint2d(oPt.Geometry.X  + 1.0f,
				oPt.Geometry.Y + System.Math.Tan(oPartCompDef.Parameters.UserParameters[CUT_ANGLE].Value / 2)), false);
			oVolleyDim.Parameter.Expression				= CUT_ANGLE;
		}

		/// <summary>
		/// Builds a second triangle on the XZ plane at a head extrusion edge, sized from sketch 3
		/// so that CreateRevoluation2 cuts a matching angled band. It must run after CreateSketch3
		/// and CreateHeadExtrusion.
		/// </summary>
		private void CreateSketch4()
		{
			oSketch4			= (Inventor.PlanarSketch)oPartCompDef.Sketches.Add(oPlanePF1, false);

			//Project the edge
			Inventor.SketchLine oEdge2	= (Inventor.SketchLine)oSketch4.AddByProjectingEntity(oHeadExt.EndFaces[1].Edges[3]);
			Inventor.SketchPoint oPt;
			// Again uses the endpoint with the larger X as the triangle's corner.
			if (oEdge2.StartSketchPoint.Geometry.X > oEdge2.EndSketchPoint.Geometry.X)
			{
				oPt				= oEdge2.StartSketchPoint;
			}
			else
			{
				oPt				= oEdge2.EndSketchPoint;
			}

			

			//Start a triangle to cut the volley
			Inventor.SketchPoint oPt1	= oSketch4.SketchPoints.Add(oTG.CreatePoint2d(
				oPt.Geometry.X - oSketch3.SketchLines[2].Length,
				oPt.Geometry.Y), false);
			
			// Seeds the lower corner one sketch 3 line length below oPt; the vertical and
			// equal-length constraints below then hold it there.
			Inventor.SketchPoint oPt3	= oSketch4.SketchPoints.Add(oTG.CreatePoint2d(
				oPt.Geometry.X,			
				oPt.Geometry.Y - oSketch3.SketchLines[3].Length), false);
			Inventor.SketchLine oLine3	= oSketch4.SketchLines.AddByTwoPoints(oPt1, oPt);
			Inventor.SketchLine oLine4	= oSketch4.SketchLines.AddByTwoPoints(oPt3, oPt);
			Inventor.SketchLine oLine5	= oSketch4.SketchLines.AddByTwoPoints(oPt1, oPt3);
			// Keeps oPt1 on the projected edge while the solver adjusts the triangle.
			oSketch4.GeometricConstraints.AddCoincident((Inventor.SketchEntity)oEdge2, (Inventor.SketchEntity)oPt1);
			oSketch4.GeometricConstraints.AddVertical((Inventor.SketchEntity)oLine4, true);
			oSketch4.GeometricConstraints.AddEqualLength(oLine4, oSketch3.SketchLines[3]);

			//Dimension the angle volley to make it match the other
			Inventor.TwoLineAngleDimConstraint oVolleyDim	= oSketch4.DimensionConstraints.AddTwoLineAngle(oLine5, oLine3, 
				oTG.CreatePoint2d(oPt1.Geometry.X  + 1.0f,
				oPt1.Geometry.Y - System.Math.Tan(
				oPartCompDef.Parameters.UserParameters[CUT_ANGLE].Value / 2)), false);
			// Binds this triangle's angle to the same CUT_ANGLE parameter, so both cuts change
			// together.
			oVolleyDim.Parameter.Expression				= CUT_ANGLE;
		}

		private void CreateHeadExtrusion()
		{
			// Builds a profile from the closed loops in sketch 1.
			Inventor.Profile oProfile	= oSketch1.Profiles.AddForSolid(false);

			// Extrudes by the HEAD_HEIGHT parameter in the positive direction, so the head rises
			// from the XY plane; the final argument is the taper.
			oHeadExt	= (Inventor.ExtrudeFeature)oPartCompDef.Features.ExtrudeFeatures.AddByDistanceExtent(
				oProfile, HEAD_HEIGHT, Inventor.PartFeatureExtentDirectionEnum.kPositiveExtentDirection, 
				Inventor.PartFeatureOperationEnum.kJoinOperation, 0);
		}

		private void CreateBodyExtrusion()
		{
			Inventor.Profile oProfile	= oSketch2.Profiles.AddForSolid(false);

			// Extrudes the body in the negative direction by BODY_LENGTH, so the head and body
			// meet at Z = 0.
			oBodyExt	= (Inventor.ExtrudeFeature)oPartCompDef.Features.ExtrudeFeatures.AddByDistanceExtent(
				oProfile, BODY_LENGTH, Inventor.PartFeatureExtentDirectionEnum.kNegativeExtentDirection, 
				Inventor.PartFeatureOperationEnum.kJoinOperation, 0);
		}

		private void CreateChamfer()
		{
			Inventor.Edge oEdge = null;
			// Stops at the first circular edge of the body's end cap; if none is circular, the
			// last edge seen is used.
			foreach (Inventor.Edge oEdge1 in oBodyExt.EndFaces[1].Edges)
			{
				oEdge		= oEdge1;
				if (oEdge.CurveType == Inventor.CurveTypeEnum.kCircleCurve)
				{
					break;
				}
			}
			
			Inventor.EdgeCollection oEdgeCollection	= oApp.TransientObjects.CreateEdgeCollection();
			oEdgeCollection.Add(oEdge);

			// Chamfers that edge by the CHAMFER_DISTANCE parameter.
			oChamfer = oPartCompDef.Features.ChamferFeatures.AddUsingDistance(
				oEdgeCollection, CHAMFER_DISTANCE, true, true, false);
		}

		private void CreateFillet()
		{
			Inventor.Edge oEdge = null;
			// Looks on the body's side face for the circular edge lying at Z = 0, where the body
			// joins the head.
			foreach (Inventor.Edge oEdge1 in oBodyExt.SideFaces[1].Edges)
			{
				oEdge		= oEdge1;
				if(oEdge.CurveType == Inventor.CurveTypeEnum.kCircleCurve && oEdge.PointOnEdge.Z == 0)
				{
					break;
				}
			}

			Inventor.EdgeCollection oEdgeCollection	= oApp.TransientObjects.CreateEdgeCollection();
			oEdgeCollection.Add(oEdge);

			// Rounds that junction with the FILLET_RADIUS parameter.
			oFillet = oPartCompDef.Features.FilletFeatures.AddSimple(
				oEdgeCollection, FILLET_RADIUS, 
				false, false, true, 
				false, true, false);
		}

		private void CreateRevoluation1()
		{
			// The axis lies in the XZ plane, so projecting it into sketch 3 yields a line that can
			// serve as the revolve axis.
			Inventor.SketchLine oAxisEdge	= (Inventor.SketchLine)oSketch3.AddByProjectingEntity(oAxis1);
			Inventor.Profile oProfile		= oSketch3.Profiles.AddForSolid(false);

			// A full 360-degree cut around the Z axis removes material swept by the sketch 3
			// triangle.
			oCutRev1	= (Inventor.RevolveFeature)oPartCompDef.Features.RevolveFeatures.AddFull(
				oProfile, oAxisEdge, Inventor.PartFeatureOperationEnum.kCutOperation);
		}

		private void CreateRevoluation2()
		{
			Inventor.SketchLine oAxisEdge	= (Inventor.SketchLine)oSketch4.AddByProjectingEntity(oAxis1);
			Inventor.Profile oProfile		= oSketch4.Profiles.AddForSolid(false);

			// The second full revolve cut uses the sketch 4 triangle around the same axis.
			oCutRev2	= (Inventor.RevolveFeature)oPartCompDef.Features.RevolveFeatures.AddFull(
				oProfile, oAxisEdge, Inventor.PartFeatureOperationEnum.kCutOperation);
		}

		private void CreateThread()
		{
			Inventor.ThreadFeatures oThreadFeatures	= (Inventor.ThreadFeatures)oPartCompDef.Features.ThreadFeatures;
			// Builds the thread definition from the constant type, designation and class.
			Inventor.ThreadInfo oThreadInfo			= 
				(Inventor.ThreadInfo)oThreadFeatures.CreateStandardThreadInfo(false, true, THREAD_TYPE, THREAD_DESIGNATION, THREAD_CLASS);

			Inventor.Edge oEdge = null;
			// Uses the same circular-edge scan as CreateChamfer to pick the edge where the thread
			// starts.
			foreach (Inventor.Edge oEdge1 in oBodyExt.EndFaces[1].Edges)
			{
				oEdge		= oEdge1;
				if (oEdge.CurveType == Inventor.CurveTypeEnum.kCircleCurve)
				{
					break;
				}
			}

			// Threads the body's side face from that edge for a length set by the THREAD_LENGTH
			// parameter.
			oThreadFeatures.Add(oBodyExt.SideFaces[1], oEdge, oThreadInfo, false, false, THREAD_LENGTH);
		}

		private void txtClose_Click(object sender, System.EventArgs e)
		{
			// Closing raises PartFeaturesForm_Closing first and then OnClosed.
			Close();
		}

		private void PartFeaturesForm_Load(object sender, System.EventArgs e)
		{
			try
			{ //Try to get active Inventor
				// GetActiveObject throws when no Inventor instance is running; the catch turns
				// that into null so a new instance is started below.
				oApp					= (Inventor.Application)System.Runtime.InteropServices.Marshal.GetActiveObject( "Inventor.Application" );
			}
			catch(Exception)
			{
				oApp					= null;
			}
			
			//If Inventor not already running we'll start our own instance
			bCloseInventorApp			= false;
			if (oApp == null)
			{
				oApp					= (Inventor.Application)Microsoft.VisualBasic.Interaction.CreateObject( "Inventor.Application" );
				oApp.Visible			= false;
				// Recording this lets the Closing handler quit only an instance this form started,
				// leaving a user's own Inventor session open.
				bCloseInventorApp		= true;
			}
			// Suppresses Inventor dialogs while this form drives it; the Closing handler restores
			// the setting.
			oApp.SilentOperation		= true;
			
			//Update Form
			txtFilename.Text			= System.Environment.CurrentDirectory + DEFAULT_FILENAME;

			//Try to create a document
			oPartDoc = (Inventor.PartDocument)oApp.Documents.Add(
				Inventor.DocumentTypeEnum.kPartDocumentObject, 
				oApp.GetTemplateFile(
				Inventor.DocumentTypeEnum.kPartDocumentObject, 
				Inventor.SystemOfMeasureEnum.kDefaultSystemOfMeasure, 
				Inventor.DraftingStandardEnum.kDefault_DraftingStandard), 
				true);
			// Returning here leaves both combos empty.
			if (Microsoft.VisualBasic.Information.Err().Number != 0 || oPartDoc == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Can't Create New Part Document!", 
					Microsoft.VisualBasic.MsgBoxStyle.Exclamation, null);
				return;
			}

			//Add the list of material names to the material combo
			foreach(Inventor.Material oMaterial in oPartDoc.Materials)
			{
				// Items are added in collection order, which the index mapping in btCreate_Click
				// relies on.
				cbMaterial.Items.Add(oMaterial.Name);
			}
			// FindStringExact returns -1 when no item matches exactly, which leaves no material
			// selected.
			cbMaterial.SelectedIndex	= cbMaterial.FindStringExact("Default");

			//Add the Render style names to a combo box
			cbRenderStyle.Items.Add("As Material");
			foreach (Inventor.RenderStyle oStyle in oPartDoc.RenderStyles)
			{
				cbRenderStyle.Items.Add(oStyle.Name);
			}
			cbRenderStyle.SelectedIndex	= 0;

			//Close the document
			oPartDoc.Close(true);  //Don't save - only viewed at this point.
		}

		/// <summary>
		/// Copies the last preview file, overwriting the target, so it saves the bolt built by the
		/// last Create click rather than the values now in the text boxes. The button is enabled
		/// only after a successful create.
		/// </summary>
		private void btSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.IO.File.Copy(strPreviewFilename, txtFilename.Text, true);
				Microsoft.VisualBasic.Interaction.MsgBox("Your bolt has been saved successfully!", 
					Microsoft.VisualBasic.MsgBoxStyle.Information, null);
			}
			catch(Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, 
					Microsoft.VisualBasic.MsgBoxStyle.Exclamation, null);
			}
		}

		protected override void OnClosed(System.EventArgs e)
		{
			//Clean up preview file
			try
			{
				// Removes the preview file; a missing file or any other failure is ignored.
				System.IO.File.Delete(strPreviewFilename);
			}
			catch(Exception)
			{
			}
		}

		private void btBrowse_Click(object sender, System.EventArgs e)
		{
			// Seeds the dialog with the current path and writes the dialog's file name back to the
			// text box.
			SaveFileDialog1.FileName	= txtFilename.Text;		//Filename combo
			SaveFileDialog1.Filter		= "Part Documents (*.ipt)|*.ipt|All files (*.*)|*.*";
			SaveFileDialog1.ShowDialog();
			txtFilename.Text			= SaveFileDialog1.FileName; //Update box
		}

		private void ShowProgress(double fPercent)
		{
			// Maps a 0 to 1 fraction to the bar's 0 to 100 range; for example, 0.933 rounds to 93.
			ProgressBar1.Value	= (int)System.Math.Round(fPercent * 100);
		}

		private void PartFeaturesForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Restores dialogs for a shared Inventor session and quits Inventor only if the Load
			// handler started it.
			oApp.SilentOperation		= false;
			if(bCloseInventorApp)
			{
				oApp.Quit();
			}
		}
	}
}
