/*
 * Declares a late-bound COM interface for a part's component definition. Managed code uses it to
 * reach the part's bodies, features, sketches, work geometry, parameters, material and BOM
 * settings, and to call a few operations on the model. The interface is IDispatch-only, so the
 * runtime resolves every call by the member's DispId, not by its name or its position in the
 * declaration. Most members are getters that return further COM interfaces. A few properties also
 * have setters. Several members are hidden in the type library, including every one whose name
 * starts with an underscore.
 */
namespace Inventor
{
	/// <summary>
	/// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
	/// ComInterfaceType.InterfaceIsIDispatch, so calls go through IDispatch::Invoke and never
	/// through a vtable. ComImport marks the interface as defined by an existing COM type, and the
	/// GUID is the interface id used when querying a COM object for it.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4096))]
	[System.Runtime.InteropServices.GuidAttribute("DA33F1A3-7C3F-11D3-B794-0060B0F159EF")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute((System.Int16)(2))]
	public interface PartComponentDefinition
	{
		/// <summary>
		/// Uses the same DispId, 0x7F000003, as Type on PartComponentDefinitions, so the same
		/// dispatch id answers the type query on both interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x7F000003)]
		ObjectTypeEnum Type { [System.Runtime.InteropServices.DispIdAttribute(0x7F000003)] get; }

		/// <summary>
		/// Returns marked UnmanagedType.Interface arrive as COM interface pointers wrapped by the
		/// runtime. Each accessor repeats the property's DispId, and the two must stay equal
		/// because dispatch is by id.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x04001131)]
		SurfaceBodies SurfaceBodies { [System.Runtime.InteropServices.DispIdAttribute(0x04001131)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x04001134)]
		ComponentOccurrences Occurrences { [System.Runtime.InteropServices.DispIdAttribute(0x04001134)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// The document comes back as a bare IDispatch typed as object. Callers must cast it to a
		/// concrete interface themselves, and a cast the COM object does not support throws
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x04001136)]
		object Document { [System.Runtime.InteropServices.DispIdAttribute(0x04001136)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x04001139)]
		DataIO DataIO { [System.Runtime.InteropServices.DispIdAttribute(0x04001139)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		[System.Runtime.InteropServices.DispIdAttribute(0x04001140)]
		ClientGraphicsCollection ClientGraphicsCollection { [System.Runtime.InteropServices.DispIdAttribute(0x04001140)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// The returned BSTR is converted by the marshaler into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x04001141)]
		string ModelGeometryVersion { [System.Runtime.InteropServices.DispIdAttribute(0x04001141)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// Like Type, this DispId sits in the 0x7F000000 range rather than the 0x04 and 0x05 ranges
		/// used by the part-specific members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x7F000014)]
		AttributeSets AttributeSets { [System.Runtime.InteropServices.DispIdAttribute(0x7F000014)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Both accessors carry DispId 0x04001142, so a put and a get reach the same dispatch id.
		/// The setter's value is passed in only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x04001142)]
		BOMStructureEnum BOMStructure { [System.Runtime.InteropServices.DispIdAttribute(0x04001142)] get; [System.Runtime.InteropServices.DispIdAttribute(0x04001142)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(0x04001143)]
		BOMQuantity BOMQuantity { [System.Runtime.InteropServices.DispIdAttribute(0x04001143)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// TypeLibFunc 64 is TypeLibFuncFlags.FHidden: the member stays callable but is marked
		/// hidden in the type library.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x04001132)]
		CurveBodies _CurveBodies { [System.Runtime.InteropServices.DispIdAttribute(0x04001132)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x04001133)]
		Curve2dBodies _Curve2dBodies { [System.Runtime.InteropServices.DispIdAttribute(0x04001133)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] get; }
		
		[System.Runtime.InteropServices.DispIdAttribute(0x04001137)]
		bool _HasUnderlyingDefinition { [System.Runtime.InteropServices.DispIdAttribute(0x04001137)] [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x04001138)]
		ComponentDefinition _UnderlyingDefinition { [System.Runtime.InteropServices.DispIdAttribute(0x04001138)] [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Hidden like the underscore-prefixed members even though its name has no underscore, so
		/// the prefix alone does not show which members are hidden.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x04001135)]
		ComponentDefinitionReferences ImmediateReferencedDefinitions { [System.Runtime.InteropServices.DispIdAttribute(0x04001135)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] get; }

		/// <summary>
		/// Takes no arguments and returns nothing, so the only feedback is an exception mapped from
		/// a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))]
		[System.Runtime.InteropServices.DispIdAttribute(0x04001144)]
		void _InvalidateSketchNodes();

		/// <summary>
		/// From here the DispIds move to the 0x05000200 range, apart from members shared with the
		/// block above.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x05000201)]
		PartFeatures Features { [System.Runtime.InteropServices.DispIdAttribute(0x05000201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispIdAttribute(0x0500021B)]
		bool RolledBackForEdit { [System.Runtime.InteropServices.DispIdAttribute(0x0500021B)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x0500020D)]
		ReferenceComponents ReferenceComponents { [System.Runtime.InteropServices.DispIdAttribute(0x0500020D)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000207)]
		PlanarSketches Sketches { [System.Runtime.InteropServices.DispIdAttribute(0x05000207)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispIdAttribute(0x05000216)]
		Sketches3D Sketches3D { [System.Runtime.InteropServices.DispIdAttribute(0x05000216)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000202)]
		Parameters Parameters { [System.Runtime.InteropServices.DispIdAttribute(0x05000202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispIdAttribute(0x05000204)]
		WorkAxes WorkAxes { [System.Runtime.InteropServices.DispIdAttribute(0x05000204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000203)]
		WorkPlanes WorkPlanes { [System.Runtime.InteropServices.DispIdAttribute(0x05000203)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000205)]
		WorkPoints WorkPoints { [System.Runtime.InteropServices.DispIdAttribute(0x05000205)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		[System.Runtime.InteropServices.DispIdAttribute(0x05000217)]
		WorkSurfaces WorkSurfaces { [System.Runtime.InteropServices.DispIdAttribute(0x05000217)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Marshaled as IUnknown rather than IDispatch, so the declaration guarantees only IUnknown
		/// on the returned object. Callers cast it to whatever interface they need.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x05000206)]
		object PartEvents { [System.Runtime.InteropServices.DispIdAttribute(0x05000206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; }

		/// <summary>
		/// Read and write share DispId 0x0500020A. The setter passes a Material interface pointer
		/// in to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x0500020A)]
		Material Material { [System.Runtime.InteropServices.DispIdAttribute(0x0500020A)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispIdAttribute(0x0500020A)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

		[System.Runtime.InteropServices.DispIdAttribute(0x0500020C)]
		MassProperties MassProperties { [System.Runtime.InteropServices.DispIdAttribute(0x0500020C)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Read and write flag. Its sibling CompactModelHistory further down is hidden and uses its
		/// own DispId, 0x0500020E.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x0500020F)]
		bool CompactModelHistoryOnNextSave { [System.Runtime.InteropServices.DispIdAttribute(0x0500020F)] get; [System.Runtime.InteropServices.DispIdAttribute(0x0500020F)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))]
		[System.Runtime.InteropServices.DispIdAttribute(0x05000208)]
		void _AutoStitchAndPromote();
		
		/// <summary>
		/// The property and its type share the name _DerivativeDescriptors, which C# allows. Member
		/// access picks the property and a type position picks the interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x0500020B)]
		_DerivativeDescriptors _DerivativeDescriptors { [System.Runtime.InteropServices.DispIdAttribute(0x0500020B)] [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Inputs are a start point, a unit direction and a radius. Results come back through two
		/// out enumerators filled by the COM call. If the call throws, neither out variable is
		/// assigned. FindFirstOnly defaults to false, so a C# caller passing five arguments sends
		/// false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x05000210)]
		void FindUsingRay([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point RayStartPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UnitVector RayDirection, [System.Runtime.InteropServices.In()] System.Double Radius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Out()] out ObjectsEnumerator FoundEntities, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.Out()] out ObjectsEnumerator LocationPoints, [System.Runtime.InteropServices.In()] System.Boolean FindFirstOnly = false);

		/// <summary>
		/// The property is named after its own type, as with iPartMember below. C# resolves the
		/// name by context.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x05000212)]
		iPartFactory iPartFactory { [System.Runtime.InteropServices.DispIdAttribute(0x05000212)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000213)]
		iPartMember iPartMember { [System.Runtime.InteropServices.DispIdAttribute(0x05000213)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000214)]
		bool IsiPartFactory { [System.Runtime.InteropServices.DispIdAttribute(0x05000214)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000215)]
		bool IsiPartMember { [System.Runtime.InteropServices.DispIdAttribute(0x05000215)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x05000218)]
		iMateDefinitions iMateDefinitions { [System.Runtime.InteropServices.DispIdAttribute(0x05000218)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// SetToTop has no default, so every call must pass it explicitly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x05000219)]
		void SetEndOfPartToTopOrBottom([System.Runtime.InteropServices.In()] System.Boolean SetToTop);

		/// <summary>
		/// The three Retain flags all default to false. DeleteObjects(coll) sends false, false,
		/// false. DeleteObjects(coll, RetainDepWorkFeats: true) sends false, false, true, with
		/// named arguments skipping the flags in between.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x0500021A)]
		void DeleteObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ObjectCollection Objects, [System.Runtime.InteropServices.In()] System.Boolean RetainConsumedSketches = false, [System.Runtime.InteropServices.In()] System.Boolean RetainDepFeatsAndSketches = false, [System.Runtime.InteropServices.In()] System.Boolean RetainDepWorkFeats = false);

		/// <summary>
		/// Hidden on both accessors despite having no underscore prefix. It is distinct from the
		/// visible CompactModelHistoryOnNextSave.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x0500020E)]
		bool CompactModelHistory { [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] [System.Runtime.InteropServices.DispIdAttribute(0x0500020E)] get; [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))] [System.Runtime.InteropServices.DispIdAttribute(0x0500020E)] [param: System.Runtime.InteropServices.In()] set; }
	}
}
