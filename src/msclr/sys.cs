using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace msclr
{
    namespace interop
   {
      /// <summary>
      /// Class is a base class for any context-holding node class.
      /// </summary>
      internal class context_node_base
      {
         public context_node_base()
         {
         }

         /// <summary>
         /// Static and writable, so a change here affects every context node.
         /// </summary>
         public static bool _Needs_Context = true;
      }

      internal partial class marshal_context : System.IDisposable
      {
         public unsafe sbyte* marshal_as(std.@string* _from)
         {
            // Whatever the node allocates is registered in _clean_up_list, so the returned pointer
            // stays valid only until this context is disposed.
            return context_node.marshal_as(_from, _clean_up_list);
         }

         internal readonly System.Collections.Generic.LinkedList<Object> _clean_up_list = new System.Collections.Generic.LinkedList<Object>();

         public marshal_context()
         {
         }

         private void cleanup()
         {
            //  this executes all cleanup objects in the order they were entered into list.
            System.IDisposable item = null;
            // Objects that are not IDisposable are skipped, and nothing removes entries from the
            // list, so disposing twice disposes each entry again.
            foreach (Object obj in this._clean_up_list)
               if ((item = obj as System.IDisposable) != null)
                  item.Dispose();
         }

         protected virtual void Dispose(bool disposing)
         {
            if (disposing)
               cleanup();
         }

         public void Dispose()
         {
            // we call Dispose and request for finalizer removal
            this.Dispose(true);
            // Explicit disposal has already run the cleanup, so a finalizer run would be
            // redundant.
            System.GC.SuppressFinalize(this);
         }

         public partial class context_node : context_node_base, System.IDisposable
         {
            private System.IntPtr _ip;

            public context_node()
            {
            }

            /// <summary>
            /// Copies the chars of _from into new native memory with a terminating 0; the node that
            /// owns that memory goes into _clean_up_list, so it is freed when the context is disposed.
            /// </summary>
            public static unsafe sbyte* marshal_as(std.@string* _from, LinkedList<Object> _clean_up_list)
            {
               context_node _node = new context_node();
               _node._ip = Marshal.AllocHGlobal(_from->_Len + 1);
               sbyte* _to_object = (sbyte*)_node._ip.ToPointer();
               System.Buffer.MemoryCopy(_from->_Ptr, _to_object, _from->_Len, _from->_Len);
               _to_object[_from->_Len] = 0;
               _clean_up_list.AddLast(_node);
               return _to_object;
            }

            private void cleanup()
            {
               finalize();
            }

            private void finalize()
            {
               if (_ip != System.IntPtr.Zero)
               {
                  Marshal.FreeHGlobal(_ip);
                  _ip = System.IntPtr.Zero;
               }
            }

            protected virtual void Dispose(bool disposing)
            {
               if (disposing)
                  cleanup();
               else
                  finalize();
            }

            public void Dispose()
            {
               // we call Dispose and request for finalizer removal
               this.Dispose(true);
               System.GC.SuppressFinalize(this);
            }
         }
      }

      internal class auto_handle : context_node_base, System.IDisposable
      {
         private unsafe sbyte* _ptr;

         private void cleanup()
         {
            finalize();
         }

         private unsafe void finalize()
         {
            // A null pointer is never passed to Module1.free, so a handle that never received memory
            // can be finalized without harm.
            if (_ptr != null)
            {
               Module1.free(_ptr);
               _ptr = null;
            }
         }

         protected virtual void Dispose(bool disposing)
         {
            if (disposing)
               cleanup();
            else
               finalize();
         }

         public void Dispose()
         {
            // we call Dispose and request for finalizer removal
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
         }
      }

      internal class auto_wchar_t : context_node_base, System.IDisposable
      {
         private System.IntPtr _ip;

         /// <summary>
         /// The caller's pointer refers into this object's buffer and must not be used after
         /// Dispose.
         /// </summary>
         public unsafe auto_wchar_t(char** _to_object, string _from_object)
         {
            //  Allocate memory and convert string to unmanaged pointer
            _ip = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(_from_object);

            // Update the handle stored in the caller's wchar_t*.
            *_to_object = (char*)_ip.ToPointer();
         }

         private void cleanup()
         {
            finalize();
         }

         private void finalize()
         {
            if (_ip != System.IntPtr.Zero)
            {
               System.Runtime.InteropServices.Marshal.FreeHGlobal(_ip);
               _ip = System.IntPtr.Zero;
            }
         }

         protected virtual void Dispose(bool disposing)
         {
            if (disposing)
               cleanup();
            else
               finalize();
         }

         public void Dispose()
         {
            // we call Dispose and request for finalizer removal
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
         }
      }
   }
}
