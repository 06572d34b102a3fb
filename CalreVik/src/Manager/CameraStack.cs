/*
 * Gives managed code typed access to a camera manager object that lives in the compiled game: its
 * base camera, its list of stacked cameras, its remove and query calls, and the native helper
 * types its list operations rely on. The static constructor resolves the native class, field and
 * method handles once. After that, each wrapper member either calls a native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads and writes a field at its
 * runtime offset. StackInfo pairs a camera with an integer index. The nested helper classes expose
 * a comparison over two StackInfo entries and several StackInfo tests that native code can run
 * over the list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Manager
{
	public sealed class CameraStack : CalreVik.Unity.Component.SingletonInitializer<CameraStack>
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; each field property below asks
		/// the runtime for the field's offset through its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__baseCamera;

		private static readonly IntPtr NativeFieldInfoPtr__stacks;

		private static readonly IntPtr NativeFieldInfoPtr__findCOIInfo;

		private static readonly IntPtr NativeFieldInfoPtr__findCInfo;

		private static readonly IntPtr NativeFieldInfoPtr__findIInfo;

		private static readonly IntPtr NativeFieldInfoPtr__workCamera;

		private static readonly IntPtr NativeFieldInfoPtr__workIndex;

		private static readonly IntPtr NativeFieldInfoPtr__camData;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by every wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseCamera_Public_get_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_Camera_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraStack_Private_Void_List_1_StackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStack_Public_Boolean_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStack_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCamera_Public_Camera_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CameraStack()
		{
			// The class is looked up by assembly, namespace and class name, and every handle below
			// is resolved against this pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("IL.dll", "Manager", "CameraStack");
			// Storing the pointer here lets the parameterless constructor allocate the right
			// native class, and lets the nested types resolve themselves as children of this
			// class.
			Il2CppClassPointerStore<CameraStack>.NativeClassPtr = classPtr;
			// Runs the native class initializer so that static fields read through the static
			// properties hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__baseCamera = IL2CPP.GetIl2CppField(classPtr, "_baseCamera");
			NativeFieldInfoPtr__stacks = IL2CPP.GetIl2CppField(classPtr, "_stacks");
			NativeFieldInfoPtr__findCOIInfo = IL2CPP.GetIl2CppField(classPtr, "_findCOIInfo");
			NativeFieldInfoPtr__findCInfo = IL2CPP.GetIl2CppField(classPtr, "_findCInfo");
			NativeFieldInfoPtr__findIInfo = IL2CPP.GetIl2CppField(classPtr, "_findIInfo");
			NativeFieldInfoPtr__workCamera = IL2CPP.GetIl2CppField(classPtr, "_workCamera");
			NativeFieldInfoPtr__workIndex = IL2CPP.GetIl2CppField(classPtr, "_workIndex");
			NativeFieldInfoPtr__camData = IL2CPP.GetIl2CppField(classPtr, "_camData");
			// Methods are resolved by metadata token rather than by name, so overloads with the
			// same name, such as the two Remove and two IsStack signatures, each get their own
			// handle.
			NativeMethodInfoPtr_get_BaseCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
			NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
			NativeMethodInfoPtr_Add_Public_Boolean_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
			NativeMethodInfoPtr_SetCameraStack_Private_Void_List_1_StackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
			NativeMethodInfoPtr_Remove_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
			NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
			NativeMethodInfoPtr_RemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
			NativeMethodInfoPtr_IsStack_Public_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
			NativeMethodInfoPtr_IsStack_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
			NativeMethodInfoPtr_GetCamera_Public_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
		}

		public unsafe Camera BaseCamera
		{
			[CallerCount(4)]
			get
			{
				IntPtr exception;
				// No arguments are passed, so the argument array is null. A zero result becomes a
				// null Camera instead of a wrapper around a zero pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A non-zero exception pointer from the native call is turned into a managed
				// exception here, so a failure inside the game surfaces at this call instead of
				// returning a bad result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(result);
			}
		}

		[CallerCount(12889)]
		public override unsafe void Initialize()
		{
			IntPtr exception;
			// Forwards to the native Initialize through its resolved handle; the wrapper adds no
			// work of its own before or after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands a native list of StackInfo entries to the native stack-building method. The
		/// wrapper only forwards the list pointer; any sorting, filtering or applying of the
		/// entries happens in native code.
		/// </summary>
		[CallerCount(2)]
		public unsafe void SetCameraStack(Il2CppSystem.Collections.Generic.List<CameraStack.StackInfo> infos)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr yields zero for a null list, so a null argument reaches native
			// code as a null reference instead of failing on the managed side.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(infos);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraStack_Private_Void_List_1_StackInfo_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Remove(Camera stackCamera)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null camera is passed through as a zero pointer, and how it is handled is left to
			// the native Remove.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stackCamera);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Camera_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void RemoveAll()
		{
			IntPtr exception;
			// Takes no arguments; like the other void wrappers, it returns only after any native
			// exception has been rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool IsStack(Camera stackCamera)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stackCamera);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStack_Public_Boolean_Camera_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed. Unboxing gives a pointer to its value, which
			// is read directly. Because an exception is raised first, a failed call never reaches
			// the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe CameraStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraStack>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// object pool uses this form when it wraps pointers returned from native code.
		/// </summary>
		public CameraStack(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Camera _baseCamera
		{
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, an object at address A with a field offset of 0x18 has the field at A +
				// 0x18.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCamera));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through a write barrier so that the garbage collector
				// sees the new camera reference; a plain pointer store would bypass the
				// collector's tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native list of StackInfo entries for this manager, read and written by reference
		/// with the same offset and barrier pattern as the base camera field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CameraStack.StackInfo> _stacks
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stacks));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraStack.StackInfo>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field, so there is one value for the whole process rather than one per manager.
		/// Its Predicate&lt;StackInfo&gt; type matches the three bool-returning StackInfo methods
		/// on the nested helper class.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<CameraStack.StackInfo> _findCOIInfo
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's pointer into the local variable, which is
				// then wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__findCOIInfo, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<CameraStack.StackInfo>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__findCOIInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<CameraStack.StackInfo> _findCInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__findCInfo, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<CameraStack.StackInfo>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__findCInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<CameraStack.StackInfo> _findIInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__findIInfo, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<CameraStack.StackInfo>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__findIInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Camera field, shared across all instances and read and written like the static
		/// predicates.
		/// </summary>
		public static unsafe Camera _workCamera
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__workCamera, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__workCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static int copied by value into a local variable; only a getter is exposed.
		/// </summary>
		public static unsafe int _workIndex
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__workIndex, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Holds a reference to a URP UniversalAdditionalCameraData component, which is the
		/// component through which URP exposes a camera's render type and overlay stack. The
		/// wrapper only reads and writes the reference.
		/// </summary>
		public unsafe UniversalAdditionalCameraData _camData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camData));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniversalAdditionalCameraData>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Values are grouped in tens (0, 10, 20, 30 and 31, 40 and 41). Default has no
		/// initializer, so it is 0 and UI is 1. LowBG is explicitly 0 as well, so casting 0 back to
		/// this enum cannot tell Default from LowBG.
		/// </summary>
		public enum CameraStackKind
		{
			Default,
			UI,
			LowBG = 0,
			LowObject = 10,
			HighBG = 20,
			ADV = 30,
			H = 31,
			CharaCreate_Back = 40,
			CharaCreate = 41
		}

		/// <summary>
		/// A native entry that pairs an integer Index with a Camera. Lists of these are what
		/// SetCameraStack receives and what the manager's _stacks field holds.
		/// </summary>
		public class StackInfo : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Camera;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static StackInfo()
			{
				// The nested type is resolved through the outer class pointer, so it depends on
				// CameraStack's static constructor having stored that pointer first.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraStack>.NativeClassPtr, "StackInfo");
				Il2CppClassPointerStore<CameraStack.StackInfo>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
				NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(classPtr, "Camera");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
			}

			public unsafe int Index
			{
				get
				{
					// Index is a plain int, so it is read straight from the object's memory at the
					// field offset with no wrapping.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
				// A value-type store needs no write barrier, unlike the Camera field below.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// The camera in this entry. A zero pointer reads back as null, and writes go through
			/// the collector's write barrier because this is a reference.
			/// </summary>
			public unsafe UnityEngine.Camera Camera
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera));
					IntPtr value = *(IntPtr*)fieldAddress;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(value);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(46)]
			public unsafe StackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraStack.StackInfo>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public StackInfo(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// The attribute records the native nested type name; the lookup in the static constructor
		/// uses that name, which is not a legal C# identifier, so the wrapper class carries a
		/// different name. The type holds a shared instance and a cached comparison delegate, and
		/// its instance methods forward to the native bodies of a StackInfo comparison and three
		/// StackInfo tests.
		/// </summary>
		[ObfuscatedName("Manager.CameraStack/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Add_b__13_0_Internal_Int32_StackInfo_StackInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_0_Internal_Boolean_StackInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_1_Internal_Boolean_StackInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_2_Internal_Boolean_StackInfo_0;

			static __c()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraStack>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<CameraStack.__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
				NativeMethodInfoPtr__Add_b__13_0_Internal_Int32_StackInfo_StackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
				NativeMethodInfoPtr___cctor_b__22_0_Internal_Boolean_StackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
				NativeMethodInfoPtr___cctor_b__22_1_Internal_Boolean_StackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
				NativeMethodInfoPtr___cctor_b__22_2_Internal_Boolean_StackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
			}

			[CallerCount(1839)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraStack.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static field holding the shared helper instance, read and written by pointer like
			/// the outer class's static fields.
			/// </summary>
			public static unsafe CameraStack.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraStack.__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A cached Comparison&lt;StackInfo&gt;; its signature matches the _Add_b__13_0 method
			/// below.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<CameraStack.StackInfo> __9__13_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<CameraStack.StackInfo>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			public unsafe int _Add_b__13_0(CameraStack.StackInfo first, CameraStack.StackInfo second)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Add_b__13_0_Internal_Int32_StackInfo_StackInfo_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe bool __cctor_b__22_0(CameraStack.StackInfo s)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__22_0_Internal_Boolean_StackInfo_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe bool __cctor_b__22_1(CameraStack.StackInfo s)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__22_1_Internal_Boolean_StackInfo_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe bool __cctor_b__22_2(CameraStack.StackInfo s)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__22_2_Internal_Boolean_StackInfo_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// A native helper object that carries one int, index, along with a bool test over a
		/// StackInfo that native code runs with that stored index.
		/// </summary>
		[ObfuscatedName("Manager.CameraStack/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_StackInfo_0;

			static __c__DisplayClass16_0()
			{
				// Resolved as a nested type of CameraStack by its native name, just like StackInfo
				// and the other helper class.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraStack>.NativeClassPtr, "<>c__DisplayClass16_0");
				Il2CppClassPointerStore<CameraStack.__c__DisplayClass16_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
				NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_StackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
			}

			/// <summary>
			/// Read and written directly at the field offset with no barrier, because it is a plain
			/// int.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}

			[CallerCount(1839)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraStack.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe bool _Remove_b__0(CameraStack.StackInfo s)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_StackInfo_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native helper without running its constructor, so the index it
			/// already holds is left unchanged.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
