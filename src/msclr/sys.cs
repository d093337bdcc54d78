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
            sbyte* _to_object = marshal_context.context_node.marshal_as(_from, _clean_up_list);
            return _to_object;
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

         public partial class context_node
         {
            public context_node()
            {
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
            // A null pointer is never passed to Module1.ri, so a handle that never received memory
            // can be finalized without harm.
            if (_ptr != null)
               Module1.ri((void*)_ptr);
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
            System.IntPtr buffer = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(_from_object);
            _ip = buffer;

            // Update the handle stored in the caller's wchar_t*.
            *_to_object = (char*)_ip.ToPointer();
         }

         private void cleanup()
         {
            finalize();
         }

         private void finalize()
         {
            // The field is not reset after FreeHGlobal, so a second Dispose call frees the same
            // block again.
            if (_ip != System.IntPtr.Zero)
            {
               System.Runtime.InteropServices.Marshal.FreeHGlobal(_ip);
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
