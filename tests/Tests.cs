/*
 * Feeds typed answers to MyType.Main through a redirected console and checks the lines it prints:
 * one answer picks an operation, then two answers give its operands.
 */
using System;
using System.IO;
using Xunit;

public class Tests {
   // Runs MyType.Main with the typed answers and returns the lines it printed.
   static string[] Run(string answers) {
      var output = new StringWriter();
      Console.SetIn(new StringReader(answers));
      Console.SetOut(output);
      MyType.Main();
      return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
   }

   [Theory]
   [InlineData("1\n2\n3\n", " EL RESULTADO DE TU SUMA ES: 5")]
   [InlineData("2\n2\n3\n", " EL RESULTADO DE TU RESTA ES: -1")]
   [InlineData("3\n7\n2\n", " EL RESULTADO DE TU DIVISIÓN ES: 3.5")]
   [InlineData("4\n2.5\n4\n", " EL RESULTADO DE TU MULTIPLICACIIÓN ES: 10")]
   public void OperationPrintsItsResult(string answers, string result) {
      var lines = Run(answers);
      // Three prompt lines plus the result make four lines.
      Assert.Equal(4, lines.Length);
      Assert.Equal(result, lines[3]);
   }

   [Fact]
   public void UnknownChoiceAsksForNoValue() {
      var lines = Run("1.5\n2\n3\n");
      // An answer of 1.5 picks no operation, so only one prompt and the message print.
      Assert.Equal(2, lines.Length);
      Assert.Equal(" LA OPCIÓN QUE HAS SELECCIONADO NO EXISTE ", lines[1]);
   }

   [Fact]
   public void WordOperandStopsArithmetic() {
      // "tres" is read as text, and subtracting a text value throws.
      Assert.Throws<InvalidOperationException>(() => Run("2\n2\ntres\n"));
   }
}
