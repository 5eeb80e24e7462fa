NGINX = nginx -p $(CURDIR) -c nginx.conf -g 'daemon off;'
MONO = fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000

src/bin/WMS.dll: $(shell find src stubs -name '*.cs')
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Transactions -out:$@ $^

run: src/bin/WMS.dll
	$(NGINX) & $(MONO)

test: src/bin/WMS.dll
	$(NGINX) & n=$$!; $(MONO) & m=$$!; \
	p=$$(curl -s --retry 9 --retry-connrefused localhost:8089/VMDeletedCategory.aspx); kill $$n $$m; wait; \
	echo "$$p" | grep -q Linux && echo "$$p" | grep -q Windows && ! echo "$$p" | grep -q Storage \
	&& echo '1 passed, 0 failed' || { echo '0 passed, 1 failed'; exit 1; }
