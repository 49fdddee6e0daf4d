/*
 * Main asks for a menu choice, then for two operands, and prints the sum, difference, quotient or
 * product with a Spanish label. Values are built, compared and combined through numbers_pkg, input
 * comes from ada_runtime_pkg.prompt_dialog, and output goes through raptor.Runtime.consoleWriteln.
 * Setup runs first: the random source is created and adainit is called before any value is made.
 * Only one branch runs, so the operands are requested only after a valid choice.
 */
using System;

internal class MyType {
   /// <summary>
   /// Shared random source, assigned once at the start of Main.
   /// </summary>
   internal static System.Random random_generator;
   public static void Main() {
      random_generator = new System.Random();
      ada_interpreter_pkg.adainit();
      // RAPTOR-style program: the menu choice, the two operands and the result. All
      // four start at numeric 0 before any prompt.
      numbers.value choice = new numbers.value();
      numbers.value operand1 = new numbers.value();
      numbers.value operand2 = new numbers.value();
      numbers.value result = new numbers.value();
      choice = numbers_pkg.make_value__2(0d)._deep_clone();
      operand1 = numbers_pkg.make_value__2(0d)._deep_clone();
      operand2 = numbers_pkg.make_value__2(0d)._deep_clone();
      result = numbers_pkg.make_value__2(0d)._deep_clone();
      string choice_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" INDICA QUE OPERACIÓN DESEAS REALIZAR: 1-SUMAR, 2-RESTAR, 3-DIVIDIR, 4-MULTIPLICAR "));
      // The reply becomes the choice that the chain below compares with Oeq against numeric 1, 2,
      // 3 and 4 in that order, and the first match wins.
      choice = ada_runtime_pkg.prompt_dialog(choice_prompt, false)._deep_clone();
      // Every branch asks for VALOR 1 before VALOR 2 and passes them in that order, so operand1 is
      // always the left-hand operand.
      if (numbers_pkg.Oeq(choice, numbers_pkg.make_value__2(1d))) {
         {
            string operand1_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 1 "));
            operand1 = ada_runtime_pkg.prompt_dialog(operand1_prompt, false)._deep_clone();
            string operand2_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 2 "));
            operand2 = ada_runtime_pkg.prompt_dialog(operand2_prompt, false)._deep_clone();
            result = numbers_pkg.Oadd(operand1, operand2)._deep_clone();
            // Oadd of a string value and a number joins them for display rather than adding. With
            // operand1=2 and operand2=3 this prints " EL RESULTADO DE TU SUMA ES: 5".
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" EL RESULTADO DE TU SUMA ES: "), result)));
         }
      }
      else if (numbers_pkg.Oeq(choice, numbers_pkg.make_value__2(2d))) {
         {
            string operand1_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 1 "));
            operand1 = ada_runtime_pkg.prompt_dialog(operand1_prompt, false)._deep_clone();
            string operand2_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 2 "));
            operand2 = ada_runtime_pkg.prompt_dialog(operand2_prompt, false)._deep_clone();
            // Order matters here: operand1=7 and operand2=3 give 4, while swapping the entries
            // gives -3.
            result = numbers_pkg.Osubtract__2(operand1, operand2)._deep_clone();
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" EL RESULTADO DE TU RESTA ES: "), result)));
         }
      }
      else if (numbers_pkg.Oeq(choice, numbers_pkg.make_value__2(3d))) {
         {
            string operand1_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 1 "));
            operand1 = ada_runtime_pkg.prompt_dialog(operand1_prompt, false)._deep_clone();
            string operand2_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 2 "));
            operand2 = ada_runtime_pkg.prompt_dialog(operand2_prompt, false)._deep_clone();
            // operand1 is the dividend and operand2 the divisor, so entering 6 then 3 gives 2.
            result = numbers_pkg.Odivide(operand1, operand2)._deep_clone();
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" EL RESULTADO DE TU DIVISIÓN ES: "), result)));
         }
      }
      else if (numbers_pkg.Oeq(choice, numbers_pkg.make_value__2(4d))) {
         {
            string operand1_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 1 "));
            operand1 = ada_runtime_pkg.prompt_dialog(operand1_prompt, false)._deep_clone();
            string operand2_prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR 2 "));
            operand2 = ada_runtime_pkg.prompt_dialog(operand2_prompt, false)._deep_clone();
            // Multiplication is the one case where swapping the two entries leaves the result
            // unchanged: 4 and 5 give 20 either way.
            result = numbers_pkg.Omultiply(operand1, operand2)._deep_clone();
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" EL RESULTADO DE TU MULTIPLICACIIÓN ES: "), result)));
         }
      }
      else {
         {
            // Any other choice, such as 0 or 5, ends here without asking for operands, so result
            // keeps its starting 0 and is never printed.
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.make_string_value(" LA OPCIÓN QUE HAS SELECCIONADO NO EXISTE ")));
         }
      }
   }
}
