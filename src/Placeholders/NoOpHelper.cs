/*
 * Holds a class whose static method and both constructors have empty bodies and do nothing.
 */
namespace Placeholders {
    using System.Runtime.CompilerServices;
    
    
    internal class NoOpHelper {
        
        /// <summary>
        /// NoInlining keeps each call a real call, even though its body is empty.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void DoNothing() {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NoOpHelper() {
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static NoOpHelper() {
        }
    }
}
