# Stand-in for the ad server www.ads.example: serves this folder as a proxy on 127.0.0.1 to the command it runs.
import functools, http.server, os, subprocess, sys, threading

class Handler(http.server.SimpleHTTPRequestHandler):
	def do_GET(self):
		self.path = '/' + self.path.rsplit('/', 1)[-1]
		super().do_GET()

server = http.server.ThreadingHTTPServer(('127.0.0.1', 0), functools.partial(Handler, directory=sys.path[0]))
threading.Thread(target=server.serve_forever, daemon=True).start()
sys.exit(subprocess.call(sys.argv[1:], env=dict(os.environ, HTTP_PROXY='http://127.0.0.1:%d' % server.server_port)))
