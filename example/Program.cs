// Does the ahead-of-time build's part on AotStubs: it takes each method marked Preserve as a root
// and prints it, then, indented, each method that its body references, which is what the build
// keeps and compiles.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
foreach (var method in module.GetType(typeof(AotStubs).FullName).Methods)
{
    if (!method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    {
        continue;
    }
    Console.WriteLine(method.Name);
    foreach (var instruction in method.Body.Instructions)
    {
        if (instruction.Operand is MethodReference referenced)
        {
            Console.WriteLine("    " + referenced.FullName);
        }
    }
}
