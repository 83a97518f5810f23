using ZalleDor.UI.Interface;
using System;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Controller.Auxillary.Logic
{
	 /// <summary>
	 /// Класс-помошник. Позволяет делать ветвление условной проверки.
	 /// </summary>
	public class Only
	{
		 /// <summary>
		 /// Задает проверку в случае, если первая проверка верна.
		 /// </summary>
		 /// <param name="first">Первая проверка.</param>
		 /// <param name="second">Вторая проверка.</param>
		 /// <returns>Результат второй проверки, если первая проверка верна. В противном случае - Истина.</returns>
		 public static Func<IView, INsiStorage, bool> When(Func<IView, INsiStorage, bool> first, Func<IView, INsiStorage, bool> second) {
			 // When first is false the result is true, so a rule guarded this way never fails when
			 // its condition does not apply.
			 return (view, storage) => {
				 if (first(view, storage))
					 return second(view, storage);
				 return true;
			 };
		 }
		 
		 /// <summary>
		 /// Задает проверку в случае, если первая и вторая проверка верны.
		 /// </summary>
		 /// <param name="first">Первая проверка.</param>
		 /// <param name="second">Вторая проверка.</param>
		 /// <param name="third">Третья проверка.</param>
		 /// <returns>Результат третьей проверки, если первая и вторая проверка верны. В противном случае - Истина.</returns>
		 public static Func<IView, INsiStorage, bool> WhenFirstAndSecond(Func<IView, INsiStorage, bool> first, Func<IView, INsiStorage, bool> second, Func<IView, INsiStorage, bool> third) {
			 return (view, storage) => {
				 // Short-circuit evaluation means second is not run when first is false.
				 if (first(view, storage) && second(view, storage))
					 return third(view, storage);
				 return true;
			 };
		 }
	}
}
