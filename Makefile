ConcatPDF.dll: src/*.cs stubs/*.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ $^
test: ConcatPDF.dll
	mcs -r:$< -r:System.Windows.Forms -out:Test.exe tests/*.cs
	xvfb-run -a mono Test.exe
