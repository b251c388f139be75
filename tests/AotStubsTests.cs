/*
 * Reads the compiled AotStubs type once with Mono.Cecil and checks its public static methods by
 * the method references in their instructions, without calling them. One test requires that every
 * such method carries the Preserve attribute. A theory groups stubs by the operator name their
 * names end with, and checks that each body references that one operator and constructs one
 * invoker whose generic arguments match the operator's signature. It also checks that each body
 * references exactly two Invoke overloads.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    /// <summary>
    /// Nothing calls the stubs, so these tests read what their compiled bodies reference, which is
    /// what an ahead-of-time build reads.
    /// </summary>
    public class AotStubsTests
    {
        /// <summary>
        /// Static, so the assembly file is read once for all tests, and the type is looked up by
        /// its full name.
        /// </summary>
        private static readonly TypeDefinition Stubs = ModuleDefinition
            .ReadModule(typeof(AotStubs).Assembly.Location)
            .GetType(typeof(AotStubs).FullName);

        private static IEnumerable<MethodDefinition> PublicStatics =>
            Stubs.Methods.Where(method => method.IsPublic && method.IsStatic);

        [Fact]
        public void EveryStubIsPreserved()
        {
            Assert.Equal(586, PublicStatics.Count());
            Assert.All(PublicStatics, stub => Assert.Contains(stub.CustomAttributes,
                attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
        }

        [Theory]
        [InlineData("op_Implicit", 196)]
        [InlineData("op_Equality", 195)]
        [InlineData("op_Inequality", 195)]
        public void EachStubReferencesItsOperatorAndMatchingInvoker(string op, int count)
        {
            // Chosen by name suffix only, so the count check fails when a stub is missing or
            // misnamed.
            var stubs = PublicStatics.Where(stub => stub.Name.EndsWith("_" + op)).ToList();
            Assert.Equal(count, stubs.Count);
            Assert.All(stubs, stub =>
            {
                var referenced = stub.Body.Instructions
                    .Where(instruction => instruction.Operand is MethodReference)
                    .Select(instruction => (instruction.OpCode, Method: (MethodReference)instruction.Operand))
                    .ToList();

                // Filtering on the op_ prefix leaves out the invoker constructor and the Invoke
                // calls.
                var operators = referenced.Where(r => r.Method.Name.StartsWith("op_")).ToList();
                Assert.Single(operators);
                var called = operators[0].Method;
                Assert.Equal(op, called.Name);

                var invokers = referenced
                    .Where(r => r.OpCode == OpCodes.Newobj && r.Method.DeclaringType.Name.StartsWith("StaticFunctionInvoker`"))
                    .ToList();
                Assert.Single(invokers);
                // For an op_Equality taking two UnityEngine.Object and returning System.Boolean,
                // the expected list is UnityEngine.Object, UnityEngine.Object, System.Boolean.
                var expected = called.Parameters.Select(p => p.ParameterType.FullName)
                    .Append(called.ReturnType.FullName);
                var actual = ((GenericInstanceType)invokers[0].Method.DeclaringType).GenericArguments
                    .Select(argument => argument.FullName);
                Assert.Equal(expected, actual);

                var invokeArities = referenced.Where(r => r.Method.Name == "Invoke")
                    .Select(r => r.Method.Parameters.Count)
                    .OrderBy(arity => arity);
                // One Invoke takes only the target, and the other takes the target plus one
                // argument per operator parameter. For a two-parameter operator, the sorted
                // arities are 1 and 3.
                Assert.Equal(new[] { 1, 1 + called.Parameters.Count }, invokeArities);
            });
        }
    }
}
