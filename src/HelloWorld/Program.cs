/*
 * Reads target coordinates from the console forever, walks one unit kept in static fields a step
 * at a time toward each target, and reports any resource at its arrival point; the position
 * carries over between moves.
 */
using System;

namespace HelloWorld {
	class Program {
		static int scvX;
		static int scvY;
		static void Main(string[] args) {
			while (true) {
				Console.Write("x좌표 : ");
				int x = Convert.ToInt32(Console.ReadLine());
				Console.Write("y좌표 : ");
				int y = Convert.ToInt32(Console.ReadLine());
				Console.WriteLine($"채취한 자원 : {Move(x, y)}");
				Console.WriteLine();
			}
		}

		static string Move(int x, int y) {
			Console.WriteLine($"scv가 ({scvX}, {scvY})에서 ({x}, {y})로 이동합니다.");

			// X is settled fully before Y, so moving from (0, 0) to (2, 1) prints (1, 0), (2, 0),
			// (2, 1).
			while (x > scvX) {
				Console.WriteLine($"({++scvX}, {scvY})");
			}
			while (x < scvX) {
				Console.WriteLine($"({--scvX}, {scvY})");
			}
			while (y > scvY) {
				Console.WriteLine($"({scvX}, {++scvY})");
			}
			while (y < scvY) {
				Console.WriteLine($"({scvX}, {--scvY})");
			}

			Console.WriteLine("이동을 완료했습니다.");

			// After the loops scvX and scvY equal x and y, so either pair could be tested.
			if (scvX == 3 && scvY == 4) {
				Console.WriteLine($"현재좌표 ({x}, {y})");
				Console.WriteLine("미네랄을 채취합니다.");
				return "미네랄";

			} else if (scvX == -4 && scvY == 0) {
				Console.WriteLine($"현재좌표 ({x}, {y})");
				Console.WriteLine("가스를 채취합니다.");
				return "가스";

			} else {
				Console.WriteLine($"현재좌표 ({x}, {y})");
				Console.WriteLine("이곳엔 자원이 없습니다.");
				// A null result prints as empty text in the caller's interpolated line.
				return null;
			}
		}
	}
}
