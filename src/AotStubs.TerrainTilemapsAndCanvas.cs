/*
 * Makes the equality, inequality and bool-conversion operators of UnityEngine.Object appear as
 * concrete calls, and as closed StaticFunctionInvoker types, inside static parameterless methods
 * marked [Preserve]. Each method first applies the operator directly to null UnityEngine.Object
 * locals. It then builds an invoker whose type arguments follow the operator's signature and calls
 * Invoke twice: once with typed arguments, once with the target alone. The methods come in groups
 * per Unity type named in the method, but every body works only through UnityEngine.Object, where
 * these operators are declared. No fields or shared state are involved and the methods need no
 * call order; this partial part adds members to the single AotStubs class.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method from being removed by managed
		/// code stripping, so the operator references and generic types inside it remain in the
		/// build even though nothing in this file calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			// The operands are typed as UnityEngine.Object rather than as the named type because
			// == and != are declared on UnityEngine.Object; a variable of a subtype would bind to
			// the same operator.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// A bare comparison is not a valid C# statement, so the result is assigned to a local.
			// With both operands null, Unity's overloaded == returns true.
			var result0 = arg0 == arg1;

			// The type arguments mirror the operator signature, (Object, Object) -> Boolean.
			// Naming this closed generic type in code makes the instantiation exist for an
			// ahead-of-time build, which cannot rely on creating generic instantiations at run
			// time.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call binds to the typed overload: a null target, because the member is static,
			// followed by one value per operator parameter.
			invoker1.Invoke(null, arg0, arg1);
			// A call with only the target cannot bind to the two-operand overload, so it
			// references a second Invoke overload and keeps that one in the build too.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub above, with != in place of ==. The invoker type is
		/// identical because both operators take two UnityEngine.Object values and return Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's != is the negation of its ==, so two null operands give false here.
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion stubs take a single operand, because they target the implicit conversion from
		/// UnityEngine.Object to bool rather than a comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast syntax still invokes the implicit bool operator declared on
			// UnityEngine.Object. For a null reference it yields false.
			var result0 = (System.Boolean)arg0;

			// Only two type arguments, Object -> Boolean, because the conversion has one
			// parameter. The invoker's arity has to match the operator's, or a different
			// instantiation would be the one kept.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Typed overload again: a null static target plus the single operand.
			invoker1.Invoke(null, arg0);
			// As in the comparison stubs, this target-only call reaches the other Invoke overload,
			// here for the one-parameter invoker type.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// SpriteMask equality reuses the invoker instantiation already named for
		/// PhysicsMaterial2D. Repeating the pattern adds a method per named type, not a new generic
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Terrain starts a trio in the order used from here on: conversion to bool, then ==, then
		/// !=, each working on UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Nothing separates this comparison from the other == stubs except the method name.
			// Renaming or removing it changes which named entry exists, not which operator is
			// referenced.
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// With arg0 null, the cast below yields false. This is the case Unity code depends on when
		/// it writes if (obj) as a null check.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// None of the named types needs type-specific code here, since every body touches only
		/// UnityEngine.Object and never the named class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// To cover another type, a trio like this one can be copied with only the method name
		/// changed, because no part of the body depends on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Worked case: two null operands compared with == give true, so result0 is true here,
			// the same as in every equality stub in this class.
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Each method creates an invoker and lets it go out of scope. Nothing is stored in fields,
		/// so calling any stub again leaves no state behind.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Because all partial parts share one AotStubs class, method names must be unique across
		/// them. The type name embedded in each name keeps otherwise identical bodies from
		/// colliding.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			// This is the same closed type, <UnityEngine.Object, UnityEngine.Object,
			// System.Boolean>, as in every other two-operand stub. Only one instantiation of that
			// shape results, however many types repeat it.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Font's conversion stub. The operand is null, so result0 is false, matching every other
		/// conversion stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// GridBrushBase is treated like the others. Operators are static and bound by the declared
		/// operand types, so the runtime type of an argument would never select a different
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// From here the names come from UnityEngine.Tilemaps. Each dot in the full type name
		/// becomes an underscore, so UnityEngine.Tilemaps.Tile becomes UnityEngine_Tilemaps_Tile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The namespace of the named type does not reach the body. This comparison still uses
			// UnityEngine.Object's == with two null operands, giving true.
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Tilemap's trio follows the Tile and TileBase trios unchanged, only the method names
		/// differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two nulls compared with != give false; result0 is the negation of the == result in
			// the matching stub above.
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// TilemapCollider2D repeats the three-method pattern; its invokers are the same two closed
		/// types already named earlier in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// CanvasGroup begins the UI-related types. Their bodies are identical to the terrain and
		/// tilemap stubs because the operators come from the same base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer's conversion stub: a null operand yields false, and the invoker is closed
		/// over Object -&gt; Boolean as in every one-operand stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Canvas follows the same conversion, ==, != order as the trios before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 == arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result0 = arg0 != arg1;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// PanelSettings sits under UnityEngine.UIElements, flattened with underscores in the
		/// method name. Its body still references only UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			// The target-only call, as in every stub, references the params-style Invoke overload
			// alongside the typed one used on the line above.
			invoker1.Invoke(null);
		}

	}
}
