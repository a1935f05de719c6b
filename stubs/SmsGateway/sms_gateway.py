#!/usr/bin/env python3
"""Stand-in for the SMS gateway the page sends its messages to: a small local HTTP service.

GET or POST /send with the parameters mobilenumber and message keeps the message (one JSON line
a message in the store file) and answers "OK"; GET /messages lists every message kept so far.
"""
import argparse, json
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse, parse_qs

def main():
    ap = argparse.ArgumentParser()
    ap.add_argument('--port', type=int, default=8025)
    ap.add_argument('--store', required=True)
    args = ap.parse_args()

    class Handler(BaseHTTPRequestHandler):
        def answer(self, code, body, kind='text/plain'):
            data = body.encode()
            self.send_response(code)
            self.send_header('Content-Type', kind)
            self.send_header('Content-Length', str(len(data)))
            self.end_headers()
            self.wfile.write(data)

        def send(self, query):
            fields = parse_qs(query)
            number, text = fields.get('mobilenumber', [''])[0], fields.get('message', [''])[0]
            if not number or not text:
                return self.answer(400, 'mobilenumber and message are required')
            with open(args.store, 'a') as f:
                f.write(json.dumps({'mobilenumber': number, 'message': text}) + '\n')
            self.answer(200, 'OK')

        def do_GET(self):
            url = urlparse(self.path)
            if url.path == '/send':
                return self.send(url.query)
            if url.path == '/messages':
                try:
                    with open(args.store) as f:
                        kept = [json.loads(l) for l in f if l.strip()]
                except FileNotFoundError:
                    kept = []
                return self.answer(200, json.dumps(kept), 'application/json')
            self.answer(404, 'not found')

        def do_POST(self):
            length = int(self.headers.get('Content-Length') or 0)
            body = self.rfile.read(length).decode()
            if urlparse(self.path).path == '/send':
                return self.send(body)
            self.answer(404, 'not found')

        def log_message(self, *a):
            pass

    ThreadingHTTPServer(('127.0.0.1', args.port), Handler).serve_forever()

if __name__ == '__main__':
    main()
