src/bin/UploadModule.dll: src/*.cs
	mkdir -p src/bin src/App_Data
	mcs -t:library -out:$@ -r:System.Web -r:System.Web.Services $^

run: src/bin/UploadModule.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & trap "kill $$!" EXIT; nginx -p . -c nginx.conf

test: src/bin/UploadModule.dll
	bash tests/run

.PHONY: run test
