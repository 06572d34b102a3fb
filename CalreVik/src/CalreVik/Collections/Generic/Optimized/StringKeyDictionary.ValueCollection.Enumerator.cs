/*
 * Gives managed code typed access to the native enumerator over a string-keyed dictionary's
 * values. The static constructor builds the closed generic native class for the current T and
 * initializes it. It also resolves the field and method handles once per T. Every property then
 * reads or writes the native object at its address plus the field's runtime offset. The reference
 * field goes through the object pool on read and a GC write barrier on write, while the two ints
 * are raw memory accesses.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CalreVik.Collections.Generic.Optimized
{
	public partial class StringKeyDictionary<T> : global::Il2CppSystem.Object
	{
		public sealed partial class ValueCollection : global::Il2CppSystem.Object
		{
			public sealed partial class Enumerator : global::Il2CppSystem.ValueType
			{
				/// <summary>
				/// Runs once per closed T. The class pointer must be stored before the field and
				/// method lookups, because each of them takes it.
				/// </summary>
				static Enumerator()
				{
					// Finds the open nested Enumerator type inside ValueCollection's native class
					// and closes it over T's native type with MakeGenericType. It then takes the
					// native class behind the resulting type handle.
					Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					// Runs the native class's static initialization before any of its fields or
					// methods are resolved or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
					// Fields are looked up by their exact native names; a renamed native field
					// would not be found.
					NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_dictionary");
					NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_index");
					NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_version");
					NativeFieldInfoPtr__currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentValue");
					// Methods are resolved by metadata token, so these values must match the
					// loaded native assembly.
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667668);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667669);
					NativeMethodInfoPtr__ctor_Internal_Void_StringKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667670);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667671);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667672);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667673);
				}

				public unsafe StringKeyDictionary<T> _dictionary
				{
					get
					{
						// The field offset is asked of the runtime on every access instead of
						// being hard-coded, so layout changes in the native class are followed.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary));
						IntPtr obj = *(IntPtr*)intPtr;
						// A zero native pointer maps to null. Otherwise the object pool returns a
						// managed wrapper for that native object.
						return (obj != 0) ? Il2CppObjectPool.Get<StringKeyDictionary<T>>(obj) : null;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A reference stored into a native object goes through the GC write
						// barrier so the collector tracks the new reference; a plain pointer write
						// would bypass it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// _index and _version are plain ints read and written in place; no write barrier
				/// is needed because they hold no references.
				/// </summary>
				public unsafe int _index
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
					}
				}

				public unsafe int _version
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
					}
				}

				/// <summary>
				/// Read-only here. The address passed on is the field itself, not an object, hence
				/// isFieldPointer true, and T's value is not read as boxed.
				/// </summary>
				public unsafe T _currentValue
				{
					get
					{
						IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue));
						return IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// Wraps an existing native enumerator at pointer; no native object is created.
				/// </summary>
				public Enumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
