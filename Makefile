Program.exe: src/*.cs stubs/*.cs
	mcs -r:System.Windows.Forms.dll -out:$@ $^

test: Program.exe
	test "$$(printf '^tab\nx\n' | mono Program.exe)" = '{Shift Up}{Tab}{Shift Down}{Tab}{Shift Up}{End}'
	@echo 1 passed, 0 failed
