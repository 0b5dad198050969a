/*
 * Declares COM interop interfaces that let managed code drive a native object model: a collection
 * of BOM views, 3D and 2D B-spline curves, spline definitions built by adding points, and drawing
 * balloons with their value sets. Every interface uses InterfaceType 1 (InterfaceIsIUnknown), so
 * calls go through the native vtable in declaration order, and reordering or inserting members
 * would route calls to the wrong slots. Members marked InternalCall have no managed body, and the
 * runtime forwards each call to the COM object. The collection interfaces expose Count, an indexer
 * and GetEnumerator, so callers can either index items or iterate them.
 */
namespace Inventor
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using stdole;
	using System;
	using System.Collections;

	#pragma warning disable 1591

	/// <summary>
	/// The TypeLibType value 272 combines the TypeLibTypeFlags FHidden and FOleAutomation.
	/// </summary>
	[TypeLibType(((short) 272))]
	[Guid("265288FB-9273-4D20-99A1-4B45C7136B80")]
	[ComImport]
	[InterfaceType(((short) 1))]
	public interface _IRxBOMViews {
		/// <summary>
		/// Unlike the balloon interfaces, Application here is typed as object and marshaled as
		/// IDispatch, so callers must cast it or use late binding.
		/// </summary>
		[DispId(0x7D000001)]
		object Application {
		   [return: MarshalAs(UnmanagedType.IDispatch)]
		   [MethodImpl(MethodImplOptions.InternalCall)]
		   get;
		}
		
		[DispId(0x7D000003)]
		ObjectTypeEnum Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x7D000006)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId 0 makes this the default member. The key is a VARIANT (UnmanagedType.Struct), so
		/// any boxed value is passed through to the native side, whereas the balloon collections
		/// accept only an int.
		/// </summary>
		[DispId(0)]
		BOMView this[[In, MarshalAs(UnmanagedType.Struct)] object index] {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// TypeLibFunc 1 is FRestricted. The custom marshaler wraps the native IEnumVARIANT as an
		/// IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[TypeLibFunc(((short) 1))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	[TypeLibType(((short) 272))]
	[Guid("5DF860AB-6B16-11D3-B794-0060B0F159EF")]
	[ComImport]
	[InterfaceType(((short) 1))]
	public interface _IRxBSplineCurve {
		/// <summary>
		/// Scalars come back through out parameters. PlaneVector is passed by reference both ways,
		/// so the callee can hand back a different array than the one supplied, and callers must
		/// read the variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBSplineInfo(out int Order, out int NumPoles, out int NumKnots,
							out bool IsRational, out bool IsPeriodic, out bool IsClosed, out bool IsPlanar,
							[In, Out] ref Array PlaneVector);
		
		/// <summary>
		/// All three arrays are ref in/out, so the native side may replace or resize them. The
		/// results are in the caller's variables after the call, not necessarily in the array
		/// objects that were passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBSplineData([In, Out] ref Array Poles, [In, Out] ref Array Knots, [In, Out] ref Array Weights);
		
		/// <summary>
		/// Order, poles, knots, weights and the periodic flag are written in one call, so they
		/// reach the native side together rather than through separate setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBSplineInfoAndData([In] int Order, [In, Out] ref Array Poles, [In, Out] ref Array Knots,
								   [In, Out] ref Array Weights, [In] bool IsPeriodic);
		
		/// <summary>
		/// IndexerName exposes this indexer to other .NET languages as a property named
		/// PoleAtIndex. Each get or set moves a single pole as a Point interface.
		/// </summary>
		[DispId(0x04003D34)]
		[IndexerName("PoleAtIndex")]
		Point this[[In] int index] {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(0x04003D35)]
		CurveEvaluator Evaluator {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	[TypeLibType(((short) 272))]
	[Guid("5DF860AC-6B16-11D3-B794-0060B0F159EF")]
	[ComImport]
	[InterfaceType(((short) 1))]
	public interface _IRxBSplineCurve2d {
		/// <summary>
		/// Same shape as the 3D curve, except that IsPlanar and PlaneVector are absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBSplineInfo(out int Order, out int NumPoles, out int NumKnots, out bool IsRational, out bool IsPeriodic, out bool IsClosed);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBSplineData([In, Out] ref Array Poles, [In, Out] ref Array Knots, [In, Out] ref Array Weights);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBSplineInfoAndData([In] int Order, [In, Out] ref Array Poles, [In, Out] ref Array Knots,
								   [In, Out] ref Array Weights, [In] bool IsPeriodic);
		
		/// <summary>
		/// 2D counterpart of the 3D pole indexer, exchanging Point2d interfaces under the same
		/// PoleAtIndex name.
		/// </summary>
		[DispId(0x04003DB4)]
		[IndexerName("PoleAtIndex")]
		Point2d this[[In] int index] {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(0x04003DB5)]
		Curve2dEvaluator Evaluator {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	[TypeLibType(((short) 272))]
	[Guid("46F121BB-D4A4-4057-B54C-88906454BF3F")]
	[ComImport]
	[InterfaceType(((short) 1))]
	public interface _IRxBSplineCurve2dDefinition {
		[DispId(0x7D000003)]
		ObjectTypeEnum Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// FitMethod is readable and writable.
		/// </summary>
		[DispId(0x04005601)]
		SplineFitMethodEnum FitMethod {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Omitting Weight in C# supplies 1.0 through DefaultParameterValue. Tangent is an optional
		/// VARIANT, so its runtime type is not checked by the compiler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddPoint([In, MarshalAs(UnmanagedType.Interface)] Point2d Point,
					  [In, Optional, DefaultParameterValue(1.0)] double Weight,
					  [In, Optional, MarshalAs(UnmanagedType.Struct)] object Tangent);
	}

	[Guid("9799536D-2921-4671-922B-0882FE9C5BC0")]
	[ComImport]
	[TypeLibType(((short) 272))]
	[InterfaceType(((short) 1))]
	public interface _IRxBSplineCurveDefinition {
		[DispId(0x7D000003)]
		ObjectTypeEnum Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Mirrors the 2D definition but uses its own DispId and takes 3D points.
		/// </summary>
		[DispId(0x04005501)]
		SplineFitMethodEnum FitMethod {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The only difference from the 2D AddPoint is the Point parameter type; Weight defaults to
		/// 1.0 in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddPoint([In, MarshalAs(UnmanagedType.Interface)] Point Point,
					  [In, Optional, DefaultParameterValue(1.0)] double Weight,
					  [In, MarshalAs(UnmanagedType.Struct), Optional] object Tangent);
	}

	/// <summary>
	/// TypeLibType 16 is FHidden alone, without the FOleAutomation flag used on the curve
	/// interfaces.
	/// </summary>
	[Guid("84A6DFBE-58A3-4241-8003-1C69B264B96C")]
	[ComImport]
	[TypeLibType(((short) 16))]
	[InterfaceType(((short) 1))]
	public interface _IRxBalloon {
		[DispId(0x7D000003)]
		ObjectTypeEnum Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x7D000001)]
		Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x07005801)]
		BalloonValueSets BalloonValueSets {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// The balloon kind comes back as an enum, with accompanying data as a VARIANT that arrives
		/// as a boxed object the caller has to inspect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBalloonType(
			out BalloonTypeEnum BalloonType,
			[MarshalAs(UnmanagedType.Struct)]
											   out object BalloonTypeData);
		
		/// <summary>
		/// BalloonTypeData is optional, so SetBalloonType can be called with only the enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBalloonType(
			[In]
												   BalloonTypeEnum BalloonType,
			[In, MarshalAs(UnmanagedType.Struct),
  Optional]
  object BalloonTypeData);
		
		/// <summary>
		/// Parent returns the Sheet, and ParentView returns the drawing view, so the two give
		/// different owners of the same balloon.
		/// </summary>
		[DispId(0x7D000002)]
		Sheet Parent {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x07005805)]
		DrawingView ParentView {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Position is get/set as a Point2d interface. Reading and writing both cross the COM
		/// boundary.
		/// </summary>
		[DispId(0x07005806)]
		Point2d Position {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(0x07005807)]
		BalloonDirectionEnum PlacementDirection {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Layer can be reassigned by setting another Layer interface.
		/// </summary>
		[DispId(0x07005808)]
		Layer Layer {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}

	[TypeLibType(((short) 16))]
	[Guid("EAEF3594-0A20-4E47-AA56-04793944DC46")]
	[ComImport]
	[InterfaceType(((short) 1))]
	public interface _IRxBalloonValueSet {
		[DispId(0x7D000003)]
		ObjectTypeEnum Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x7D000001)]
		Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// Value and OverrideValue are separate BSTR properties with distinct DispIds, so writing
		/// one goes through a different native member than the other.
		/// </summary>
		[DispId(0x07005B03)]
		string Value {
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(0x07005B02)]
		string OverrideValue {
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(0x7D000002)]
		Balloon Parent {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// ReferencedFiles is read-only and returns a descriptor collection interface.
		/// </summary>
		[DispId(0x07005B05)]
		ReferencedFileDescriptors ReferencedFiles {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	[TypeLibType(((short) 16))]
	[Guid("9AEEBF90-5A54-44EC-9AD1-A49457E07343")]
	[ComImport]
	[InterfaceType(((short) 1))]
	public interface _IRxBalloonValueSets {
		[DispId(0x7D000003)]
		ObjectTypeEnum Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x7D000001)]
		Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Default member (DispId 0) taking an int index, unlike the VARIANT-keyed BOM view
		/// indexer.
		/// </summary>
		[DispId(0)]
		BalloonValueSet this[[In] int index] {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x7D000006)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Same restricted enumerator pattern as the BOM view collection, adapting IEnumVARIANT to
		/// IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short) 1))]
		IEnumerator GetEnumerator();
	}

	[ComImport]
	[TypeLibType(((short) 16))]
	[Guid("89ED26B3-11F1-4878-BB7C-CF90A3828C7D")]
	[InterfaceType(((short) 1))]
	public interface _IRxBalloons {
		[DispId(0x7D000003)]
		ObjectTypeEnum Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x7D000001)]
		Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Balloons are fetched by int through the default member. Count gives the number available
		/// to index or enumerate.
		/// </summary>
		[DispId(0)]
		Balloon this[[In] int index] {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x7D000006)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short) 1))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
